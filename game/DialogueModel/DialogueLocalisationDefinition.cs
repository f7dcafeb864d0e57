/*
 * Gathers dialogue file definitions into a string-keyed dictionary and stamps the collection with
 * its creation time.
 */
using System;
using System.Collections.Generic;

namespace DialogueModel
{
    public class DialogueLocalisationDefinition
    {
        public DialogueLocalisationDefinition (Dictionary<string, DialogueFileDefinition> files)
        {
            // Uses local time at construction, while Version keeps its default of zero until set.
            Created = DateTime.Now;
            Files = files;
        }
        public DateTime Created;
        public int Version;
        public Dictionary<string, DialogueFileDefinition> Files; 
    }
}
