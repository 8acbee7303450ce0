using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Reflection;
using CardioData.Classes;
using Xunit;

namespace CardioData.Tests
{
    /// <summary>The program's own resources, typed data set and helper classes.</summary>
    public class OwnClassesTests
    {
        private static object Resource(string name)
        {
            Type resources = typeof(Program).Assembly.GetType("CardioData.Properties.Resources", true);
            PropertyInfo property = resources.GetProperty(name, BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public);
            Assert.NotNull(property);
            return property.GetValue(null, null);
        }

        [Theory]
        [InlineData("OK24", 24)]
        [InlineData("Add_Green16", 16)]
        [InlineData("Printer32", 32)]
        [InlineData("Patient128", 128)]
        [InlineData("winxp", 32)]
        public void ResourceImagesAreBitmapsOfTheSizeTheirNameGives(string name, int size)
        {
            Bitmap image = Assert.IsType<Bitmap>(Resource(name));
            Assert.Equal(new Size(size, size), image.Size);
        }

        [Fact]
        public void FormResourcesHoldTheIconTheDesignerReads()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(MainForm));
            Assert.IsType<Icon>(resources.GetObject("$this.Icon"));
            Assert.IsType<Bitmap>(resources.GetObject("appearance595.Image"));
        }

        [Fact]
        public void TypedDataSetHasEveryTableTheReportsFill()
        {
            CardioDataDS ds = new CardioDataDS();
            foreach (string table in new[] { "OAEEAitisiTBL", "OPADAitisiTBL", "VALRONIAAitisiTBL", "TSAYAitisiTBL",
                "TAPOTE_Episkepseis2TBL", "TAPOTEAitisiTBL", "NATAitisiTBL", "OAEEPraxeisTBL" })
            {
                Assert.NotNull(ds.Tables[table]);
            }

            DataRow row = ds.Tables["TSAYAitisiTBL"].NewRow();
            row["aitisi15"] = "κείμενο";
            row["amount"] = "12,50";
            ds.Tables["TSAYAitisiTBL"].Rows.Add(row);
            Assert.Equal("κείμενο", ds.TSAYAitisiTBL[0].aitisi15);
            Assert.Equal(1, ds.TSAYAitisiTBL.Count);

            CardioDataDS copy = (CardioDataDS)ds.Clone();
            Assert.Same(copy.Tables["OAEEAitisiTBL"], copy.OAEEAitisiTBL);
            Assert.Equal(18, copy.OAEEAitisiTBL.Columns.Count);
        }

        [Fact]
        public void OSInfoNamesTheRunningSystem()
        {
            if (Environment.OSVersion.Platform != PlatformID.Win32NT)
            {
                Assert.Equal(Environment.OSVersion.VersionString, OSInfo.Name);
            }
            else
            {
                Assert.False(string.IsNullOrEmpty(OSInfo.Name));
            }
        }

        [Fact]
        public void ObjectComparerSortsByTheNamedPropertyDescending()
        {
            TempExam[] exams = new TempExam[3];
            for (int i = 0; i < 3; i++)
            {
                exams[i] = new TempExam();
                exams[i].ID = i;
                exams[i].Hmerominia = new DateTime(2010 + (i * 2) % 3, 1, 1);
            }
            Array.Sort(exams, new ObjectComparer<TempExam>("Hmerominia DESC", true));
            Assert.Equal(new[] { 2012, 2011, 2010 }, new[] { exams[0].Hmerominia.Year, exams[1].Hmerominia.Year, exams[2].Hmerominia.Year });
        }
    }
}
