/*
 * Deactivates its own object on Awake; Run passes the loader a fixed start value, then starts
 * loading.
 */
using PRIBEVAN.Commands;
using Lantaro.MyChild;
using UnityEngine;

public class StartTestCase : MonoBehaviour, IRun
{
    [SerializeField]
    private SceneLoader _loader;

    private void Awake()
    {
        gameObject.SetActive(false);
    }

    public void Run()
    {
        _loader.SetBuildStartDate(343);
        _loader.StartLoad(false);
    }
}
