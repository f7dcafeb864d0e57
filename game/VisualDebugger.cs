using PRIBEVAN;
using TMPro;
using UnityEngine;

public class VisualDebugger : MonoBehaviour
{
    [SerializeField]
    private TextMeshProUGUI _text;

    private void Awake() { }

    public void Hide()
    {
        gameObject.SetActive(false);
    }

    public void Toggle()
    {
        gameObject.SetActive(!gameObject.activeSelf);
    }

    public void Update()
    {
        // Keeps the previous text until the game is ready and clears it when no lines are left;
        // Unity skips Update entirely while the panel is hidden.
        if (!Game.IsReady())
        {
            return;
        }

        _text.text = string.Empty;
        if (Log.VisualLogs.IsNullOrEmpty())
        {
            return;
        }

        _text.text = string.Join("\n", Log.VisualLogs.Values);
    }
}
