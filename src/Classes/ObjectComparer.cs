using System;
using System.Collections.Generic;
using System.Reflection;

namespace CardioData.Classes
{
    /// <summary>
    /// Compares two objects by the values of their public properties, named in a sort expression
    /// such as "Hmerominia DESC" or "lName ASC, fName". A property without ASC or DESC sorts
    /// ascending. When multiColumn is false only the first property of the expression is used;
    /// when true the later properties break ties of the earlier ones.
    /// The property values must implement IComparable; nulls sort first.
    /// </summary>
    public class ObjectComparer<T> : IComparer<T>
    {
        private PropertyInfo[] properties;
        private bool[] descending;

        public ObjectComparer(string sortExpression, bool multiColumn)
        {
            string[] parts = sortExpression.Split(',');
            int count = multiColumn ? parts.Length : 1;
            this.properties = new PropertyInfo[count];
            this.descending = new bool[count];
            for (int i = 0; i < count; i++)
            {
                string[] words = parts[i].Trim().Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
                this.properties[i] = typeof(T).GetProperty(words[0]);
                this.descending[i] = words.Length > 1 && words[1].Equals("DESC", StringComparison.OrdinalIgnoreCase);
            }
        }

        public int Compare(T x, T y)
        {
            for (int i = 0; i < this.properties.Length; i++)
            {
                IComparable a = (IComparable)this.properties[i].GetValue(x, null);
                object b = this.properties[i].GetValue(y, null);
                int result;
                if (a == null)
                {
                    result = (b == null) ? 0 : -1;
                }
                else
                {
                    result = (b == null) ? 1 : a.CompareTo(b);
                }
                if (result != 0)
                {
                    return this.descending[i] ? -result : result;
                }
            }
            return 0;
        }
    }
}
