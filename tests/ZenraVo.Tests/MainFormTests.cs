/*
 * Drives MainForm through its controls, found by name, and checks their Checked, Enabled, Value
 * and Text after the form is built either with no INI file or from one the test writes first.
 * RemoveIniFile runs before and after every test, so each form starts against a known file state.
 * Tests that need settings write the file before constructing the form, since they assert on the
 * loaded values as soon as the constructor returns. The save test calls a private method through
 * reflection, disposes that form, then builds a second form to confirm the written file reads
 * back.
 */
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using NUnit.Framework;

namespace ZenraVo.Tests
{
    [TestFixture]
    public class MainFormTests
    {
        // MainForm reads and writes this file in the program's own folder.
        private static readonly string IniPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "moggdxopenni.ini");
        /// <summary>
        /// Joints lists every joint with move inputs; AxisJoints leaves out wrist, so
        /// AssertMoveMode never checks wrist's enabled state, though the loops over Joints still
        /// check wrist's per-axis values.
        /// </summary>
        private static readonly string[] Joints = { "neck", "wrist", "hip", "shoulder" };
        private static readonly string[] AxisJoints = { "neck", "hip", "shoulder" };
        private static readonly string[] Axes = { "X", "Y", "Z" };

        /// <summary>
        /// Tagged as both SetUp and TearDown so no test can see a file left by another; File.Delete
        /// does not throw when the file is absent.
        /// </summary>
        [SetUp]
        [TearDown]
        public void RemoveIniFile()
        {
            File.Delete(IniPath);
        }

        /// <summary>
        /// Searches nested containers too, and takes the first match, so a misspelled name throws
        /// IndexOutOfRangeException and a wrong T throws InvalidCastException rather than failing
        /// an assertion.
        /// </summary>
        private static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        /// <summary>
        /// Anything that is not a RadioButton is cast to CheckBox, so only those two control types
        /// may be passed; the name doubles as the failure message.
        /// </summary>
        private static void AssertChecked(Form form, bool expected, params string[] names)
        {
            foreach (string name in names)
            {
                Control control = Find<Control>(form, name);
                Assert.AreEqual(expected, control is RadioButton ? ((RadioButton)control).Checked : ((CheckBox)control).Checked, name);
            }
        }

        /// <summary>
        /// Overall mode expects the single joint input enabled and its X, Y and Z inputs disabled;
        /// custom mode expects the reverse.
        /// </summary>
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

        /// <summary>
        /// Even with the slider disabled, the value label is expected to read 5 and every move
        /// input to hold 100.
        /// </summary>
        [Test]
        public void Start_WithoutIniFile_ShowsDefaults()
        {
            using (MainForm form = new MainForm())
            {
                AssertChecked(form, true, "smOffRadioButton");
                foreach (string name in new[] { "smCustomTrackBar", "lowLabel", "highLabel", "valLabel" })
                {
                    Assert.IsFalse(Find<Control>(form, name).Enabled, name);
                }
                Assert.AreEqual("5", Find<Label>(form, "valLabel").Text);
                AssertChecked(form, true, "blStopRadioButton", "tiltCheckBox", "groundingCheckBox", "frontFaceCheckBox",
                    "neckCheckBox", "wristCheckBox", "hipCheckBox", "toeCheckBox", "shoulderCheckBox", "xyzAllRadioButton");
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

        /// <summary>
        /// Besides the flag keys, one key per joint and one per joint axis get consecutive values
        /// from 10, so each control expects a distinct number: NeckMove=10, NeckMove_X=11,
        /// NeckMove_Y=12, NeckMove_Z=13, WristMove=14, and so on up to ShoulderMove_Z=25.
        /// </summary>
        [Test]
        public void Load_IniFile_ShowsEachKeyInItsControl()
        {
            string ini = "[Motion]\nSmoothing=3\nBoneLostAction=0\nCorrectTilt=0\nGrounding=1\nFrontFace=0\n"
                + "Neck=0\nWrist=1\nHip=0\nToe=0\nShoulder=1\nCustomMove=1\n";
            int move = 10;
            foreach (string joint in Joints)
            {
                // Turns "neck" into "NeckMove"; the axis keys then append "_X", "_Y" or "_Z".
                string key = char.ToUpper(joint[0]) + joint.Substring(1) + "Move";
                ini += key + "=" + move++ + "\n";
                foreach (string axis in Axes)
                {
                    ini += key + "_" + axis + "=" + move++ + "\n";
                }
            }
            File.WriteAllText(IniPath, ini);
            using (MainForm form = new MainForm())
            {
                // Smoothing=3 is expected to pick the custom radio with the slider at 3;
                // BoneLostAction=0 selects the default radio, and each 0/1 flag maps to
                // unchecked/checked.
                AssertChecked(form, true, "smCustomRadioButton");
                Assert.AreEqual(3, Find<TrackBar>(form, "smCustomTrackBar").Value);
                Assert.AreEqual("3", Find<Label>(form, "valLabel").Text);
                Assert.IsTrue(Find<TrackBar>(form, "smCustomTrackBar").Enabled);
                AssertChecked(form, true, "blDefaultRadioButton", "groundingCheckBox", "wristCheckBox", "shoulderCheckBox",
                    "customRadioButton");
                AssertChecked(form, false, "blStopRadioButton", "tiltCheckBox", "frontFaceCheckBox", "neckCheckBox", "hipCheckBox",
                    "toeCheckBox", "xyzAllRadioButton");
                AssertMoveMode(form, true);
                // Restarting at 10 replays the same sequence the file was written with.
                move = 10;
                foreach (string joint in Joints)
                {
                    Assert.AreEqual(move++, Find<NumericUpDown>(form, joint + "NumericUpDown").Value, joint);
                    foreach (string axis in Axes)
                    {
                        Assert.AreEqual(move++, Find<NumericUpDown>(form, joint + axis + "NumericUpDown").Value, joint + axis);
                    }
                }
            }
        }

        /// <summary>
        /// Each block writes a new file and builds a fresh form. Smoothing=999 is expected to
        /// select the on radio with the slider disabled, while a non-numeric Smoothing falls to
        /// custom with the slider at 5. A non-numeric NeckMove and HipMove=500 are both expected to
        /// leave 100, while ShoulderMove_Z=150 is kept.
        /// </summary>
        [Test]
        public void Load_SmoothingOnAndStrayValues()
        {
            File.WriteAllText(IniPath, "[Motion]\nSmoothing=999\n");
            using (MainForm form = new MainForm())
            {
                AssertChecked(form, true, "smOnRadioButton");
                Assert.IsFalse(Find<TrackBar>(form, "smCustomTrackBar").Enabled);
            }
            File.WriteAllText(IniPath, "[Motion]\nSmoothing=abc\n");
            using (MainForm form = new MainForm())
            {
                AssertChecked(form, true, "smCustomRadioButton");
                Assert.AreEqual(5, Find<TrackBar>(form, "smCustomTrackBar").Value);
                Assert.AreEqual("5", Find<Label>(form, "valLabel").Text);
            }
            File.WriteAllText(IniPath, "[Motion]\nCustomMove=1\nNeckMove=abc\nHipMove=500\nShoulderMove_Z=150\n");
            using (MainForm form = new MainForm())
            {
                Assert.AreEqual(100, Find<NumericUpDown>(form, "neckNumericUpDown").Value);
                Assert.AreEqual(100, Find<NumericUpDown>(form, "hipNumericUpDown").Value);
                Assert.AreEqual(150, Find<NumericUpDown>(form, "shoulderZNumericUpDown").Value);
                AssertMoveMode(form, true);
            }
        }

        /// <summary>
        /// Controls are set directly, firing their change handlers as user input would, before the
        /// private save runs.
        /// </summary>
        [Test]
        public void Save_WritesEveryChangeAndANewFormShowsIt()
        {
            using (MainForm form = new MainForm())
            {
                Find<RadioButton>(form, "smCustomRadioButton").Checked = true;
                Find<TrackBar>(form, "smCustomTrackBar").Value = 8;
                Find<RadioButton>(form, "blDefaultRadioButton").Checked = true;
                Find<CheckBox>(form, "groundingCheckBox").Checked = false;
                Find<CheckBox>(form, "toeCheckBox").Checked = false;
                Find<RadioButton>(form, "customRadioButton").Checked = true;
                Find<NumericUpDown>(form, "wristNumericUpDown").Value = 30;
                Find<NumericUpDown>(form, "shoulderZNumericUpDown").Value = 170;
                // GetField or GetMethod returns null if the private member is renamed, which would
                // surface here as a NullReferenceException.
                BindingFlags flags = BindingFlags.Instance | BindingFlags.NonPublic;
                object path = typeof(MainForm).GetField("path", flags).GetValue(form);
                typeof(MainForm).GetMethod("SaveSettingFile", flags).Invoke(form, new[] { path });
            }
            // Exactly one line starting with "[" means the file holds a single section header
            // after saving.
            Assert.AreEqual(1, Array.FindAll(File.ReadAllLines(IniPath), line => line.StartsWith("[")).Length);
            using (MainForm form = new MainForm())
            {
                AssertChecked(form, true, "smCustomRadioButton");
                Assert.AreEqual(8, Find<TrackBar>(form, "smCustomTrackBar").Value);
                // Tilt was never touched, so it is expected to keep its default checked state
                // through the save.
                AssertChecked(form, true, "blDefaultRadioButton", "tiltCheckBox", "customRadioButton");
                AssertChecked(form, false, "groundingCheckBox", "toeCheckBox");
                Assert.AreEqual(30, Find<NumericUpDown>(form, "wristNumericUpDown").Value);
                Assert.AreEqual(170, Find<NumericUpDown>(form, "shoulderZNumericUpDown").Value);
                // An axis input that was not changed should still read back its default of 100.
                Assert.AreEqual(100, Find<NumericUpDown>(form, "neckXNumericUpDown").Value);
            }
        }

        /// <summary>
        /// Setting the slider to 2 must update the value label at once, and going back to the on
        /// radio must disable the slider and all three labels again.
        /// </summary>
        [Test]
        public void SmoothingStrength_CustomEnablesTheSliderAndItsLabels()
        {
            using (MainForm form = new MainForm())
            {
                string[] names = { "smCustomTrackBar", "lowLabel", "highLabel", "valLabel" };
                Find<RadioButton>(form, "smCustomRadioButton").Checked = true;
                foreach (string name in names)
                {
                    Assert.IsTrue(Find<Control>(form, name).Enabled, name);
                }
                Find<TrackBar>(form, "smCustomTrackBar").Value = 2;
                Assert.AreEqual("2", Find<Label>(form, "valLabel").Text);
                Find<RadioButton>(form, "smOnRadioButton").Checked = true;
                foreach (string name in names)
                {
                    Assert.IsFalse(Find<Control>(form, name).Enabled, name);
                }
            }
        }

        /// <summary>
        /// Only neck, wrist and hip are toggled; the form is left in overall mode, so each overall
        /// input starts enabled.
        /// </summary>
        [Test]
        public void Joints_UncheckingDisablesTheOverallMoveInput()
        {
            using (MainForm form = new MainForm())
            {
                foreach (string joint in new[] { "neck", "wrist", "hip" })
                {
                    Find<CheckBox>(form, joint + "CheckBox").Checked = false;
                    Assert.IsFalse(Find<Control>(form, joint + "NumericUpDown").Enabled, joint);
                    Find<CheckBox>(form, joint + "CheckBox").Checked = true;
                    Assert.IsTrue(Find<Control>(form, joint + "NumericUpDown").Enabled, joint);
                }
            }
        }

        /// <summary>
        /// Checking either move-mode radio is expected to clear the other, and AssertMoveMode
        /// confirms the enabled inputs swap both ways.
        /// </summary>
        [Test]
        public void MoveMode_SwitchesBetweenOverallAndPerAxisInputs()
        {
            using (MainForm form = new MainForm())
            {
                Find<RadioButton>(form, "customRadioButton").Checked = true;
                AssertChecked(form, false, "xyzAllRadioButton");
                AssertMoveMode(form, true);
                Find<RadioButton>(form, "xyzAllRadioButton").Checked = true;
                AssertChecked(form, false, "customRadioButton");
                AssertMoveMode(form, false);
            }
        }
    }
}
