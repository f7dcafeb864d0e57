/*
 * Holds one localised text file's name, path, version and list of localisable text entries.
 */
using System.Collections.Generic;

namespace DialogueModel.TextFiles
{
    public class LocalisedTextModel
    {
        public string Filename;
        public string Path;
        public int Version;
        public List<LocaliseableText> Localisations;
    }
}
