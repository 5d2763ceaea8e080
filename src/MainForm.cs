/*
 * Lets the user view and edit the Motion section of an INI file in the application's base
 * directory through this form. The constructor reads every key into the controls, and the save
 * button writes every control back under the same key names and value encodings. The controls are
 * the only store of the settings, so load and save must stay in step key by key. The
 * CheckedChanged and ValueChanged handlers keep the enabled state and labels in line with the
 * chosen options. MoveControlsEnable switches between the four overall joint inputs and the
 * per-axis X/Y/Z inputs.
 */
using System;
using System.Text;
using System.Windows.Forms;

namespace ZenraVo
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Win32 private-profile calls that read and write single key=value entries in a named
        /// section of an INI file; the write creates the file or section if it is absent.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("kernel32")]
        private static extern long WritePrivateProfileString(string section, string key, string val, string filePath);        
        [System.Runtime.InteropServices.DllImport("kernel32")]
        private static extern int GetPrivateProfileString(string section, string key, string def, StringBuilder retVal, int size, string filePath);

        /// <summary>
        /// Builds the controls, then fills them from the INI file. Loading runs before
        /// MoveControlsEnable, so the final enabled state reflects the loaded mode, not the
        /// designer default.
        /// </summary>
        public MainForm()
        {
            InitializeComponent();

            // Runs before loading so the label shows the designer value 5. If loading moves the
            // trackbar, smCustomTrackBar_ValueChanged updates the label again.
            this.valLabel.Text = this.smCustomTrackBar.Value.ToString();
            // The same path is used for both load and save, so settings always go back to the file
            // they came from.
            this.path = System.AppDomain.CurrentDomain.BaseDirectory + "\\moggdxopenni.ini";
            LoadSettingFile(path);
            // Needed because loading CustomMove=0 sets values the radio buttons already hold,
            // which raises no CheckedChanged event. Without this call the per-axis and overall
            // inputs would keep their designer enabled state.
            this.MoveControlsEnable(this.customRadioButton.Checked);
        }

        /// <summary>
        /// Writes the controls straight to the file, then shows a localized confirmation; the
        /// message box is modal to this form.
        /// </summary>
        private void saveButton_Click(object sender, EventArgs e)
        {
            this.SaveSettingFile(this.path);
            MessageBox.Show(this, Properties.Resources.SaveDialogText, Properties.Resources.SaveDialogTitle, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Reads each key into its control, using a default when the key or file is missing.
        /// Checkbox keys count as on only for the exact text "1", so any other text unchecks them.
        /// Setting controls here raises their change handlers, so the enabled state is partly
        /// updated as keys load.
        /// </summary>
        private void LoadSettingFile(string filepath)
        {
            // One buffer is reused for every read; each GetPrivateProfileString call overwrites
            // its contents, and values longer than the 255-character size are cut short.
            StringBuilder sb = new StringBuilder(255);

            // smoothing
            GetPrivateProfileString("Motion", "Smoothing", "0", sb, 255, filepath);
            // Smoothing has three encodings: "0" is off, "999" is on, and anything else is a
            // custom level for the trackbar.
            if (sb.ToString() == "0")
            {
                this.smOffRadioButton.Checked = true;
            }
            else if (sb.ToString() == "999")
            {
                this.smOnRadioButton.Checked = true;
            }
            else
            {
                // The custom radio is checked even if the number below fails to parse. For
                // example, "abc" or "12" still selects custom but leaves the trackbar at its
                // previous value, such as 5.
                this.smCustomRadioButton.Checked = true;
                // int.Parse throws on non-numeric text, and the trackbar throws for values outside
                // its 1 to 9 range. Both are swallowed, so one bad value cannot stop the rest of
                // the load.
                try
                {
                    // A valid value such as "3" moves the trackbar to 3, and ValueChanged then
                    // sets valLabel to "3".
                    this.smCustomTrackBar.Value = int.Parse(sb.ToString());
                }
                catch (Exception)
                {
                }
            }

            // bone lost
            GetPrivateProfileString("Motion", "BoneLostAction", "1", sb, 255, filepath);
            // Setting one radio button to true unchecks its sibling in the same group box. A value
            // other than "0" or "1", such as "2", leaves both unchecked, and a later save then
            // writes "1" because it tests only blDefaultRadioButton.
            this.blDefaultRadioButton.Checked = sb.ToString() == "0";
            this.blStopRadioButton.Checked = sb.ToString() == "1";

            // correct tilt
            GetPrivateProfileString("Motion", "CorrectTilt", "1", sb, 255, filepath);
            this.tiltCheckBox.Checked = sb.ToString() == "1";

            // grounding
            GetPrivateProfileString("Motion", "Grounding", "1", sb, 255, filepath);
            this.groundingCheckBox.Checked = sb.ToString() == "1";

            // front face
            GetPrivateProfileString("Motion", "FrontFace", "1", sb, 255, filepath);
            this.frontFaceCheckBox.Checked = sb.ToString() == "1";

            // neck
            GetPrivateProfileString("Motion", "Neck", "1", sb, 255, filepath);
            this.neckCheckBox.Checked = sb.ToString() == "1";

            // wrist
            GetPrivateProfileString("Motion", "Wrist", "1", sb, 255, filepath);
            this.wristCheckBox.Checked = sb.ToString() == "1";

            // hip
            GetPrivateProfileString("Motion", "Hip", "1", sb, 255, filepath);
            this.hipCheckBox.Checked = sb.ToString() == "1";

            // toe
            GetPrivateProfileString("Motion", "Toe", "1", sb, 255, filepath);
            this.toeCheckBox.Checked = sb.ToString() == "1";

            // shoulder
            GetPrivateProfileString("Motion", "Shoulder", "1", sb, 255, filepath);
            this.shoulderCheckBox.Checked = sb.ToString() == "1";

            // motion(all)
            GetPrivateProfileString("Motion", "CustomMove", "0", sb, 255, filepath);
            // Both mode radio buttons sit in addBoneGroupBox, so checking one clears the other,
            // and each change runs MoveControlsEnable. A value other than "0" or "1" leaves both
            // unchecked; the constructor's later call then applies overall mode, and a save writes
            // "1".
            this.xyzAllRadioButton.Checked = sb.ToString() == "0";

            // motion(custom)
            this.customRadioButton.Checked = sb.ToString() == "1";

            // motion(all) neck
            GetPrivateProfileString("Motion", "NeckMove", "100", sb, 255, filepath);
            // A non-numeric entry, or one outside Minimum 10 to Maximum 200, is skipped by
            // SetMoveValue, so that input keeps its designer default 100 and the later keys load.
            this.SetMoveValue(this.neckNumericUpDown, sb.ToString());

            // motion(all) wrist
            GetPrivateProfileString("Motion", "WristMove", "100", sb, 255, filepath);
            this.SetMoveValue(this.wristNumericUpDown, sb.ToString());

            // motion(all) hip
            GetPrivateProfileString("Motion", "HipMove", "100", sb, 255, filepath);
            this.SetMoveValue(this.hipNumericUpDown, sb.ToString());

            // motion(all) shoulder
            GetPrivateProfileString("Motion", "ShoulderMove", "100", sb, 255, filepath);
            this.SetMoveValue(this.shoulderNumericUpDown, sb.ToString());

            // motion(custom) neck x
            GetPrivateProfileString("Motion", "NeckMove_X", "100", sb, 255, filepath);
            this.SetMoveValue(this.neckXNumericUpDown, sb.ToString());

            // motion(custom) neck y
            GetPrivateProfileString("Motion", "NeckMove_Y", "100", sb, 255, filepath);
            this.SetMoveValue(this.neckYNumericUpDown, sb.ToString());

            // motion(custom) neck z
            GetPrivateProfileString("Motion", "NeckMove_Z", "100", sb, 255, filepath);
            this.SetMoveValue(this.neckZNumericUpDown, sb.ToString());

            // motion(custom) wrist x
            GetPrivateProfileString("Motion", "WristMove_X", "100", sb, 255, filepath);
            this.SetMoveValue(this.wristXNumericUpDown, sb.ToString());

            // motion(custom) wrist y
            GetPrivateProfileString("Motion", "WristMove_Y", "100", sb, 255, filepath);
            this.SetMoveValue(this.wristYNumericUpDown, sb.ToString());

            // motion(custom) wrist z
            GetPrivateProfileString("Motion", "WristMove_Z", "100", sb, 255, filepath);
            this.SetMoveValue(this.wristZNumericUpDown, sb.ToString());

            // motion(custom) hip x
            GetPrivateProfileString("Motion", "HipMove_X", "100", sb, 255, filepath);
            this.SetMoveValue(this.hipXNumericUpDown, sb.ToString());

            // motion(custom) hip y
            GetPrivateProfileString("Motion", "HipMove_Y", "100", sb, 255, filepath);
            this.SetMoveValue(this.hipYNumericUpDown, sb.ToString());

            // motion(custom) hip z
            GetPrivateProfileString("Motion", "HipMove_Z", "100", sb, 255, filepath);
            this.SetMoveValue(this.hipZNumericUpDown, sb.ToString());

            // motion(custom) shoulder x
            GetPrivateProfileString("Motion", "ShoulderMove_X", "100", sb, 255, filepath);
            this.SetMoveValue(this.shoulderXNumericUpDown, sb.ToString());

            // motion(custom) shoulder y
            GetPrivateProfileString("Motion", "ShoulderMove_Y", "100", sb, 255, filepath);
            this.SetMoveValue(this.shoulderYNumericUpDown, sb.ToString());

            // motion(custom) shoulder z
            GetPrivateProfileString("Motion", "ShoulderMove_Z", "100", sb, 255, filepath);
            this.SetMoveValue(this.shoulderZNumericUpDown, sb.ToString());
        }

        /// <summary>
        /// Shared by all sixteen move inputs. int.Parse rejects decimals such as "15.5", and the
        /// NumericUpDown setter rejects values outside Minimum and Maximum. Either exception is
        /// swallowed, leaving the control's current value.
        /// </summary>
        private void SetMoveValue(NumericUpDown numericUpDown, string value)
        {
            try
            {
                numericUpDown.Value = int.Parse(value);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Writes every key, including both the overall and the per-axis move values, whichever
        /// mode is selected. Switching modes therefore never discards the other mode's numbers.
        /// </summary>
        private void SaveSettingFile(string filepath)
        {
            // smoothing
            if (this.smOffRadioButton.Checked)
            {
                // The custom trackbar range 1 to 9 never collides with "0" or "999", so
                // LoadSettingFile can tell all three smoothing choices apart.
                WritePrivateProfileString("Motion", "Smoothing", "0", filepath);
            }
            else if (this.smCustomRadioButton.Checked)
            {
                WritePrivateProfileString("motion", "Smoothing", this.smCustomTrackBar.Value.ToString(), filepath);
            }
            else
            {
                // Reached only when smOnRadioButton is the choice, because off and custom are
                // tested first.
                WritePrivateProfileString("Motion", "Smoothing", "999", filepath);
            }

            // bone lost
            if (this.blDefaultRadioButton.Checked)
            {
                // Only blDefaultRadioButton is tested, so every other state, including both
                // buttons unchecked, is stored as "1".
                WritePrivateProfileString("Motion", "BoneLostAction", "0", filepath);
            }
            else
            {
                WritePrivateProfileString("Motion", "BoneLostAction", "1", filepath);
            }

            // correct tilt
            if (this.tiltCheckBox.Checked)
            {
                WritePrivateProfileString("Motion", "CorrectTilt", "1", filepath);
            }
            else
            {
                WritePrivateProfileString("Motion", "CorrectTilt", "0", filepath);
            }

            // grounding
            if (this.groundingCheckBox.Checked)
            {
                WritePrivateProfileString("Motion", "Grounding", "1", filepath);
            }
            else
            {
                WritePrivateProfileString("Motion", "Grounding", "0", filepath);
            }

            // front face
            if (this.frontFaceCheckBox.Checked)
            {
                WritePrivateProfileString("Motion", "FrontFace", "1", filepath);
            }
            else
            {
                WritePrivateProfileString("Motion", "FrontFace", "0", filepath);
            }

            // neck
            if (this.neckCheckBox.Checked)
            {
                WritePrivateProfileString("Motion", "Neck", "1", filepath);
            }
            else
            {
                WritePrivateProfileString("Motion", "Neck", "0", filepath);
            }

            // wrist
            if (this.wristCheckBox.Checked)
            {
                WritePrivateProfileString("Motion", "Wrist", "1", filepath);
            }
            else
            {
                WritePrivateProfileString("Motion", "Wrist", "0", filepath);
            }

            // hip
            if (this.hipCheckBox.Checked)
            {
                WritePrivateProfileString("Motion", "Hip", "1", filepath);
            }
            else
            {
                WritePrivateProfileString("Motion", "Hip", "0", filepath);
            }

            // toe
            if (this.toeCheckBox.Checked)
            {
                WritePrivateProfileString("Motion", "Toe", "1", filepath);
            }
            else
            {
                WritePrivateProfileString("Motion", "Toe", "0", filepath);
            }

            // shoulder
            if (this.shoulderCheckBox.Checked)
            {
                WritePrivateProfileString("Motion", "Shoulder", "1", filepath);
            }
            else
            {
                WritePrivateProfileString("Motion", "Shoulder", "0", filepath);
            }

            // motion(all)
            if (this.xyzAllRadioButton.Checked)
            {
                // Only xyzAllRadioButton is tested; when it is unchecked, "1" is written even if
                // customRadioButton is also unchecked.
                WritePrivateProfileString("Motion", "CustomMove", "0", filepath);
            }
            else
            {
                WritePrivateProfileString("Motion", "CustomMove", "1", filepath);
            }

            // motion(all) neck
            WritePrivateProfileString("Motion", "NeckMove", this.neckNumericUpDown.Value.ToString(), filepath);

            // motion(all) wrist
            WritePrivateProfileString("Motion", "WristMove", this.wristNumericUpDown.Value.ToString(), filepath);

            // motion(all) hip
            WritePrivateProfileString("Motion", "HipMove", this.hipNumericUpDown.Value.ToString(), filepath);

            // motion(all) shoulder
            WritePrivateProfileString("Motion", "ShoulderMove", this.shoulderNumericUpDown.Value.ToString(), filepath);

            // motion(custom) neck x
            WritePrivateProfileString("Motion", "NeckMove_X", this.neckXNumericUpDown.Value.ToString(), filepath);

            // motion(custom) neck y
            WritePrivateProfileString("Motion", "NeckMove_Y", this.neckYNumericUpDown.Value.ToString(), filepath);

            // motion(custom) neck z
            WritePrivateProfileString("Motion", "NeckMove_Z", this.neckZNumericUpDown.Value.ToString(), filepath);

            // motion(custom) wrist x
            WritePrivateProfileString("Motion", "WristMove_X", this.wristXNumericUpDown.Value.ToString(), filepath);

            // motion(custom) wrist y
            WritePrivateProfileString("Motion", "WristMove_Y", this.wristYNumericUpDown.Value.ToString(), filepath);

            // motion(custom) wrist z
            WritePrivateProfileString("Motion", "WristMove_Z", this.wristZNumericUpDown.Value.ToString(), filepath);

            // motion(custom) hip x
            WritePrivateProfileString("Motion", "HipMove_X", this.hipXNumericUpDown.Value.ToString(), filepath);

            // motion(custom) hip y
            WritePrivateProfileString("Motion", "HipMove_Y", this.hipYNumericUpDown.Value.ToString(), filepath);

            // motion(custom) hip z
            WritePrivateProfileString("Motion", "HipMove_Z", this.hipZNumericUpDown.Value.ToString(), filepath);

            // motion(custom) shoulder x
            WritePrivateProfileString("Motion", "ShoulderMove_X", this.shoulderXNumericUpDown.Value.ToString(), filepath);

            // motion(custom) shoulder y
            WritePrivateProfileString("Motion", "ShoulderMove_Y", this.shoulderYNumericUpDown.Value.ToString(), filepath);

            // motion(custom) shoulder z
            WritePrivateProfileString("Motion", "ShoulderMove_Z", this.shoulderZNumericUpDown.Value.ToString(), filepath);
        }

        /// <summary>
        /// Fires both when the option is checked and when it is unchecked. The trackbar and its
        /// labels are therefore usable only while custom smoothing is chosen.
        /// </summary>
        private void smCustomRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            this.smCustomTrackBar.Enabled = this.smCustomRadioButton.Checked;
            this.lowLabel.Enabled = this.smCustomRadioButton.Checked;
            this.highLabel.Enabled = this.smCustomRadioButton.Checked;
            this.valLabel.Enabled = this.smCustomRadioButton.Checked;
        }

        /// <summary>
        /// Keeps the number label equal to the trackbar. It also runs during loading whenever the
        /// stored level differs from the current one.
        /// </summary>
        private void smCustomTrackBar_ValueChanged(object sender, EventArgs e)
        {
            this.valLabel.Text = this.smCustomTrackBar.Value.ToString();
        }

        /// <summary>
        /// Only the overall neck input follows this checkbox, and it stays disabled in per-axis
        /// mode. A later MoveControlsEnable call can re-enable it even while the neck joint is
        /// unchecked.
        /// </summary>
        private void neckCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            this.neckNumericUpDown.Enabled = this.neckCheckBox.Checked && !this.customRadioButton.Checked;
        }

        /// <summary>
        /// Unlike the neck and hip handlers, this one ignores the mode radio buttons.
        /// MoveControlsEnable never touches the wrist inputs, so this checkbox alone drives
        /// wristNumericUpDown.
        /// </summary>
        private void wristCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            this.wristNumericUpDown.Enabled = this.wristCheckBox.Checked;
        }

        /// <summary>
        /// The overall hip input is enabled only when the hip joint is checked and overall mode is
        /// active. A later MoveControlsEnable call can re-enable it even while hipCheckBox is
        /// unchecked.
        /// </summary>
        private void hipCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            this.hipNumericUpDown.Enabled = this.hipCheckBox.Checked && !this.customRadioButton.Checked;
        }

        /// <summary>
        /// When the user switches modes, both radio buttons raise CheckedChanged. Each call passes
        /// the same value, so the result does not depend on which event runs first.
        /// </summary>
        private void customRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            this.MoveControlsEnable(this.customRadioButton.Checked);
        }

        /// <summary>
        /// Passes true, meaning per-axis mode, whenever the overall option becomes unchecked, which
        /// matches the value passed by customRadioButton_CheckedChanged.
        /// </summary>
        private void xyzAllRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            MoveControlsEnable(xyzAllRadioButton.Checked == false);
        }

        /// <summary>
        /// Makes the two input sets mutually exclusive: the neck, hip and shoulder overall inputs
        /// and labels get !custom, and their X/Y/Z inputs and labels get custom. The joint
        /// checkboxes are not consulted, so this overrides what the neck and hip handlers set.
        /// </summary>
        private void MoveControlsEnable(bool custom)
        {
            this.neckNumericUpDown.Enabled = !custom;
            this.hipNumericUpDown.Enabled = !custom;
            this.shoulderNumericUpDown.Enabled = !custom;
            this.xyzLabel.Enabled = !custom;
            this.neckPLabel.Enabled = !custom;
            this.hipPLabel.Enabled = !custom;
            this.shoulderPLabel.Enabled = !custom;

            // In per-axis mode, for example, neckX, neckY and neckZ become editable while
            // neckNumericUpDown, set just above, is disabled.
            this.neckXNumericUpDown.Enabled = custom;
            this.neckYNumericUpDown.Enabled = custom;
            this.neckZNumericUpDown.Enabled = custom;
            this.hipXNumericUpDown.Enabled = custom;
            this.hipYNumericUpDown.Enabled = custom;
            this.hipZNumericUpDown.Enabled = custom;
            this.shoulderXNumericUpDown.Enabled = custom;
            this.shoulderYNumericUpDown.Enabled = custom;
            this.shoulderZNumericUpDown.Enabled = custom;
            this.xLabel.Enabled = custom;
            this.yLabel.Enabled = custom;
            this.zLabel.Enabled = custom;
            this.neckXPLabel.Enabled = custom;
            this.neckYPLabel.Enabled = custom;
            this.neckZPLabel.Enabled = custom;
            this.hipXPLabel.Enabled = custom;
            this.hipYPLabel.Enabled = custom;
            this.hipZPLabel.Enabled = custom;
            this.shoulderXPLabel.Enabled = custom;
            this.shoulderYPLabel.Enabled = custom;
            this.shoulderZPLabel.Enabled = custom;
        }
    }
}
