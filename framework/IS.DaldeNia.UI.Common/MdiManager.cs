using System;
using System.Drawing;
using System.Windows;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace IS.DaldeNia.UI.Common
{
    /// <summary>
    /// Messages of the program's windows and the mark of mandatory fields.
    /// </summary>
    public static class MdiManager
    {
        /// <summary>The background of a field that must be filled in.</summary>
        public static readonly Color MandatoryColor = Color.FromArgb(255, 255, 210);

        public static MessageBoxResult ShowMessage(string message, string caption, MessageBoxButton button, MessageBoxImage image)
        {
            // The WPF enums have the numeric values of their WinForms counterparts.
            return (MessageBoxResult)System.Windows.Forms.MessageBox.Show(message, caption, (MessageBoxButtons)button, (MessageBoxIcon)image);
        }

        public static void ShowMessage(string message, Exception ex)
        {
            System.Windows.Forms.MessageBox.Show(message + Environment.NewLine + ex.Message, "Ошибка", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        /// <summary>
        /// Marks the field as one that must be filled in.
        /// </summary>
        public static void SetMandatory(this BaseEdit edit)
        {
            edit.BackColor = MandatoryColor;
        }
    }
}
