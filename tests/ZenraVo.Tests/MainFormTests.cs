using System;
using System.IO;
using System.Windows.Forms;
using NUnit.Framework;

namespace ZenraVo.Tests
{
    [TestFixture]
    public class MainFormTests
    {
        // MainForm reads and writes this file in the program's own folder.
        private static readonly string IniPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "moggdxopenni.ini");
        private static readonly string[] Joints = { "neck", "wrist", "hip", "shoulder" };
        private static readonly string[] AxisJoints = { "neck", "hip", "shoulder" };
        private static readonly string[] Axes = { "X", "Y", "Z" };

        [SetUp]
        [TearDown]
        public void RemoveIniFile()
        {
            File.Delete(IniPath);
        }

        private static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        private static bool Checked(Form form, string name)
        {
            Control control = Find<Control>(form, name);
            return control is RadioButton ? ((RadioButton)control).Checked : ((CheckBox)control).Checked;
        }

        private static void AssertMoveMode(Form form, bool custom)
        {
            foreach (string joint in AxisJoints)
            {
                Assert.AreEqual(!custom, Find<Control>(form, joint + "NumericUpDown").Enabled, joint);
                foreach (string axis in Axes)
                {
                    Assert.AreEqual(custom, Find<Control>(form, joint + axis + "NumericUpDown").Enabled, joint + axis);
                }
            }
        }

        [Test]
        public void Start_WithoutIniFile_ShowsDefaults()
        {
            using (MainForm form = new MainForm())
            {
                Assert.IsTrue(Checked(form, "smOffRadioButton"));
                foreach (string name in new[] { "smCustomTrackBar", "lowLabel", "highLabel", "valLabel" })
                {
                    Assert.IsFalse(Find<Control>(form, name).Enabled, name);
                }
                Assert.AreEqual("5", Find<Label>(form, "valLabel").Text);
                Assert.IsTrue(Checked(form, "blStopLadioButton"));
                foreach (string name in new[] { "tiltCheckBox", "groundingCheckBox", "frontFaceCheckBox", "neckCheckBox",
                    "wristCheckBox", "hipCheckBox", "toeCheckBox", "shoulderCheckBox", "xyzAllRadioButton" })
                {
                    Assert.IsTrue(Checked(form, name), name);
                }
                AssertMoveMode(form, false);
                foreach (string joint in Joints)
                {
                    Assert.AreEqual(100, Find<NumericUpDown>(form, joint + "NumericUpDown").Value, joint);
                    foreach (string axis in Axes)
                    {
                        Assert.AreEqual(100, Find<NumericUpDown>(form, joint + axis + "NumericUpDown").Value, joint + axis);
                    }
                }
            }
        }
    }
}
