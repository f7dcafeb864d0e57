/*
 * Holds one dialogue node: its title, file, identifier, links to other nodes by string, raw body
 * lines and parsed lines.
 */
using System.Collections.Generic;

namespace DialogueModel
{
    public class NodeDefinition
    {
        public string Title;
        public string File;
        public string Guid;
        public List<string> LeadsTo;
        public List<string> ComesFrom;
        public List<string> Body;
        public List<NodeLine> NodeLines;
        /// <summary>
        /// Only Body and NodeLines start as empty lists; LeadsTo and ComesFrom stay null until
        /// assigned.
        /// </summary>
        public NodeDefinition() {
            Body = new List<string>();
            NodeLines = new List<NodeLine>();
        }
    }
}
