/*
 * Holds a category's name, its key and an array of entry numbers, each exposed as a plain
 * read-write property without checks.
 */
using System;

namespace CardioData.Classes
{
    class EntryCategories
    {
        private String name = null;
        private String key = null;
        private int[] entriesofcategory ;

        public string NameOfCategory
        {
            get { return name; }
            set { name = value; }
        }

        public string KeyOfCategory
        {
            get { return key; }
            set { key = value; }

        }
        
        public int[] EntriesOfCategory
        {
            get { return entriesofcategory; }
            set { entriesofcategory = value; }

        }

        /// <summary>
        /// Name and key start as empty strings, but the entries array stays null until assigned.
        /// </summary>
        public EntryCategories()
        {
            this.NameOfCategory = "";
            this.KeyOfCategory = "";
        }
    }
}
