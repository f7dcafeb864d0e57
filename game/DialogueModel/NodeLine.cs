/*
 * Describes one line within a dialogue node: its kind, speaker, raw and processed text, position,
 * identifiers and an optional next node.
 */
using System.Collections.Generic;

namespace DialogueModel
{
    public class NodeLine
    {
        public NodeLineType NodeType;
        public string Speaker;
        public string RawText;
        public string Text;
        public int Index;
        public string Id;
        public string Guid;
        public string DuplicateOf;
        public string File;
        public string NextNode;
        /// <summary>
        /// Three parallel lists of variant data, with no constructor here, so all three are null
        /// until assigned.
        /// </summary>
        public List<string> VariantKeys;
        public List<string> VariantValues;
        public List<string> VariantDuplicateOf;
        public string NextNodeColour;
    }
}
