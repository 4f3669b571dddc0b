/*
 * Keeps at most one of five server rows active on the launcher form. Each row's checkbox handler
 * either disables that row's name box, install path box, path selection button and settings
 * button, or enables them and unchecks the other four checkboxes. Unchecking another box raises
 * that box's own CheckedChanged, whose false branch disables its row, so the handlers depend on
 * one another to keep a single row editable. Unchecking the active box leaves no row active.
 */
using System;
using System.Windows.Forms;

namespace Advanced_RustServer_Launcher {
    public partial class AdvancedRustServerManager : Form {
        public AdvancedRustServerManager() {
            // Builds and wires the controls. Server1 is checked before its handler is attached, so
            // no event fires here, and row 1 starts enabled because its controls keep their
            // default Enabled value.
            InitializeComponent();
        }
        /// <summary>
        /// The true branch is the exclusive-selection step. For example, if Server1 is active and
        /// the user checks Server3, then Server3's handler sets Server1 to false, Server1's handler
        /// disables row 1, and the boxes already false raise no event.
        /// </summary>
        private void Server1_Checkbox_CheckedChanged(object sender, EventArgs e) {
            if (!Server1_Checkbox.Checked) {
                Server1_CustomName.Enabled = false;
                Server1_Install_Location.Enabled = false;
                Server1_Install_Location_Selection.Enabled = false;
                Server1_Settings.Enabled = false;
            } else {
                //DISABLE ALL OTHER CHECKBOXES//
                Server2_Checkbox.Checked = false;
                // Assigning false to a box that is already unchecked changes nothing and raises no
                // event, so only the previously active row gets disabled.
                Server3_Checkbox.Checked = false;
                Server4_Checkbox.Checked = false;
                Server5_Checkbox.Checked = false;
                Server1_CustomName.Enabled = true;
                Server1_Install_Location.Enabled = true;
                Server1_Install_Location_Selection.Enabled = true;
                Server1_Settings.Enabled = true;
            }
        }

        /// <summary>
        /// Mirrors the Server1 handler for row 2 and skips Server2 in the unchecking list. Any new
        /// control added to a row must be toggled in both branches of that row's handler.
        /// </summary>
        private void Server2_Checkbox_CheckedChanged(object sender, EventArgs e) {
            if (!Server2_Checkbox.Checked) {
                Server2_CustomName.Enabled = false;
                Server2_Install_Location.Enabled = false;
                Server2_Install_Location_Selection.Enabled = false;
                Server2_Settings.Enabled = false;
            } else {
                //DISABLE ALL OTHER CHECKBOXES//
                Server1_Checkbox.Checked = false;
                Server3_Checkbox.Checked = false;
                Server4_Checkbox.Checked = false;
                Server5_Checkbox.Checked = false;
                Server2_CustomName.Enabled = true;
                Server2_Install_Location.Enabled = true;
                Server2_Install_Location_Selection.Enabled = true;
                Server2_Settings.Enabled = true;
            }
        }

        /// <summary>
        /// Same pattern for row 3.
        /// </summary>
        private void Server3_Checkbox_CheckedChanged(object sender, EventArgs e) {
            if (!Server3_Checkbox.Checked) {
                Server3_CustomName.Enabled = false;
                Server3_Install_Location.Enabled = false;
                Server3_Install_Location_Selection.Enabled = false;
                Server3_Settings.Enabled = false;
            } else {
                //DISABLE ALL OTHER CHECKBOXES//
                Server1_Checkbox.Checked = false;
                Server2_Checkbox.Checked = false;
                Server4_Checkbox.Checked = false;
                Server5_Checkbox.Checked = false;
                Server3_CustomName.Enabled = true;
                Server3_Install_Location.Enabled = true;
                Server3_Install_Location_Selection.Enabled = true;
                Server3_Settings.Enabled = true;
            }
        }

        /// <summary>
        /// Same pattern for row 4.
        /// </summary>
        private void Server4_Checkbox_CheckedChanged(object sender, EventArgs e) {
            if (!Server4_Checkbox.Checked) {
                Server4_CustomName.Enabled = false;
                Server4_Install_Location.Enabled = false;
                Server4_Install_Location_Selection.Enabled = false;
                Server4_Settings.Enabled = false;
            } else {
                //DISABLE ALL OTHER CHECKBOXES//
                Server1_Checkbox.Checked = false;
                Server2_Checkbox.Checked = false;
                Server3_Checkbox.Checked = false;
                Server5_Checkbox.Checked = false;
                Server4_CustomName.Enabled = true;
                Server4_Install_Location.Enabled = true;
                Server4_Install_Location_Selection.Enabled = true;
                Server4_Settings.Enabled = true;
            }
        }

        /// <summary>
        /// Same pattern for row 5. Adding a sixth row would require an extra unchecking line in
        /// every handler.
        /// </summary>
        private void Server5_Checkbox_CheckedChanged(object sender, EventArgs e) {
            if (!Server5_Checkbox.Checked) {
                Server5_CustomName.Enabled = false;
                Server5_Install_Location.Enabled = false;
                Server5_Install_Location_Selection.Enabled = false;
                Server5_Settings.Enabled = false;
            } else {
                //DISABLE ALL OTHER CHECKBOXES//
                Server1_Checkbox.Checked = false;
                Server2_Checkbox.Checked = false;
                Server3_Checkbox.Checked = false;
                Server4_Checkbox.Checked = false;
                Server5_CustomName.Enabled = true;
                Server5_Install_Location.Enabled = true;
                Server5_Install_Location_Selection.Enabled = true;
                Server5_Settings.Enabled = true;
            }
        }
    }
}
