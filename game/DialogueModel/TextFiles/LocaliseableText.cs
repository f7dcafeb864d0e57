/*
 * Describes one piece of text to localise, with a name, category, derived key, value, length limit
 * and variant lists. Instances are meant to come from the Create overloads, which fill every field
 * in one step.
 */
using System;
using System.Collections.Generic;

namespace DialogueModel.TextFiles
{
    public class LocaliseableText
    {
        public string Name { get; set; }
        public string Type { get; set; }
        public string Key { get; set; }
        public string Value { get; set; }
        public int MaxCharLength { get; set; }
        public string Category { get; set; }
        
        public List<string> VariantKeys;
        public List<string> VariantValues;
        public List<string> VariantDuplicateOf;
        
        /// <summary>
        /// Delegates to the five-argument overload with a null type, so the result's Type stays
        /// null.
        /// </summary>
        public static LocaliseableText Create(string category, string ruleName, string value, int maxLength) {
            return Create(category, ruleName, value, maxLength, null);
        }

        public static LocaliseableText Create(string category, string ruleName, string value, int maxLength, Type type)
        {
            var t = new LocaliseableText();
            t.Category = category;
            t.Name = ruleName;
            // Only the type's short Name is stored, without its namespace.
            if (type != null) t.Type = type.Name;
            // Joins the rule name and category with no separator, so rule name "Greeting" and
            // category "Npc" give the key "GreetingNpc".
            t.Key = ruleName + category;
            t.Value = value;
            t.MaxCharLength = maxLength;
            // Unlike an object built directly, each Create result gets three empty variant lists
            // rather than null ones.
            t.VariantKeys = new List<string>();
            t.VariantValues = new List<string>();
            t.VariantDuplicateOf = new List<string>();
            return t;
        }
    }
}
