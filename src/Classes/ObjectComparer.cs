/*
 * Sorts objects of type T by the public properties a sort expression names. The constructor parses
 * the expression once into an ordered list of property and direction pairs, and Compare walks that
 * list, comparing each property's values with the default comparer, so earlier keys outrank later
 * ones.
 */
namespace CardioData.Classes
{
    using System;
    using System.Collections.Generic;
    using System.Reflection;

    /// <summary>
    /// Compares objects by the properties a sort expression names, e.g. "Hmerominia DESC" or, with
    /// multiColumn, "lName ASC, fName ASC". A property without ASC/DESC sorts ascending.
    /// </summary>
    public class ObjectComparer<T> : IComparer<T>
    {
        private readonly List<KeyValuePair<PropertyInfo, bool>> keys = new List<KeyValuePair<PropertyInfo, bool>>();

        public ObjectComparer(string sortExpression, bool multiColumn)
        {
            string[] parts = multiColumn ? sortExpression.Split(',') : new string[] { sortExpression };
            foreach (string part in parts)
            {
                string[] words = part.Trim().Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
                // The match ignores case, so "lName desc" sorts descending; any other second word
                // sorts ascending.
                bool descending = words.Length > 1 && words[1].Equals("DESC", StringComparison.OrdinalIgnoreCase);
                keys.Add(new KeyValuePair<PropertyInfo, bool>(typeof(T).GetProperty(words[0]), descending));
            }
        }

        public int Compare(T x, T y)
        {
            foreach (KeyValuePair<PropertyInfo, bool> key in keys)
            {
                int result = Comparer<object>.Default.Compare(key.Key.GetValue(x, null), key.Key.GetValue(y, null));
                // A tie passes to the next key; if every key ties, the result is 0.
                if (result != 0)
                    return key.Value ? -result : result;
            }
            return 0;
        }
    }
}
