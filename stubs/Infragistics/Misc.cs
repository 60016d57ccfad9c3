// Stand-in for the Infragistics WinForms controls (Infragistics.Win.Misc), which can't be had here:
// button, label and group box on Windows Forms' own controls.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.Misc
{
    public enum GroupBoxViewStyle { Default, Office2003 }

    public class UltraButton : Button
    {
        private Appearance appearance;

        public Appearance Appearance
        {
            get { return appearance; }
            set
            {
                appearance = value;
                appearance.ApplyColors(this);
                Image = appearance.Image as Image;
                ImageAlign = ContentAlignment.MiddleLeft;
            }
        }
    }

    public class UltraLabel : Label
    {
        private Appearance appearance;

        public Appearance Appearance
        {
            get { return appearance; }
            set
            {
                appearance = value;
                appearance.ApplyColors(this);
                TextAlign = appearance.TextAlign;
            }
        }
    }

    public class UltraGroupBox : GroupBox, ISupportInitialize
    {
        /// <summary>
        /// Only stored: the box always draws as a plain GroupBox, whereas Infragistics paints the
        /// Office2003 style.
        /// </summary>
        public GroupBoxViewStyle ViewStyle { get; set; }

        public void BeginInit() { }

        public void EndInit() { }
    }
}
