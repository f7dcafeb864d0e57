/*
 * Plain data holder for one dialogue file's identity, version and list of nodes.
 */
using System.Collections.Generic;

namespace DialogueModel
{
    public class DialogueFileDefinition
    {
        public string Filename;
        public string Path;
        public int Version;
        public List<NodeDefinition> Nodes;
    }
}
