// Stand-in for TextMeshPro (TMPro): a text component that only keeps its text; nothing is drawn.
using UnityEngine;

namespace TMPro
{
    public class TextMeshProUGUI : MonoBehaviour
    {
        public string text { get; set; }
    }
}
