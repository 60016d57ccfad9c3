// Stand-in for ComponentOne's C1SizerLight (C1.Win.C1Sizer), which can't be had here: it keeps a
// form's controls in proportion when the form is resized, and their fonts too when ResizeFonts is set.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace C1.Win.C1Sizer
{
    public class C1SizerLight : Component, ISupportInitialize
    {
        private readonly Dictionary<Control, Rectangle> bounds = new Dictionary<Control, Rectangle>();
        private readonly Dictionary<Control, float> fontSizes = new Dictionary<Control, float>();
        private Size originalSize;

        public C1SizerLight(IContainer container)
        {
            container.Add(this);
        }

        public bool ResizeFonts { get; set; }

        /// <summary>The layout is taken when the form loads; each resize after scales it.</summary>
        public void SetAutoResize(Form form, bool autoResize)
        {
            if (!autoResize) return;
            form.Load += delegate
            {
                originalSize = form.ClientSize;
                Record(form);
            };
            form.Resize += delegate { Scale(form); };
        }

        private void Record(Control parent)
        {
            foreach (Control control in parent.Controls)
            {
                bounds[control] = control.Bounds;
                fontSizes[control] = control.Font.Size;
                Record(control);
            }
        }

        private void Scale(Form form)
        {
            if (originalSize.IsEmpty) return;
            float x = (float)form.ClientSize.Width / originalSize.Width;
            float y = (float)form.ClientSize.Height / originalSize.Height;
            foreach (KeyValuePair<Control, Rectangle> entry in bounds)
            {
                Rectangle r = entry.Value;
                entry.Key.Bounds = new Rectangle((int)(r.X * x), (int)(r.Y * y), (int)(r.Width * x), (int)(r.Height * y));
                if (ResizeFonts) entry.Key.Font = new Font(entry.Key.Font.FontFamily, fontSizes[entry.Key] * System.Math.Min(x, y), entry.Key.Font.Style);
            }
        }

        public void BeginInit() { }

        public void EndInit() { }
    }
}
