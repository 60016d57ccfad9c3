// Stand-in for the Infragistics WinForms controls (Infragistics.Win), which can't be had here:
// the appearance object and value lists that the module's forms use, on Windows Forms' own controls.
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win
{
    public enum DefaultableBoolean { Default, True, False }

    public enum UIElementBorderStyle { Default, None, Solid, Dotted }

    public enum GradientStyle { None, Vertical, Horizontal }

    public enum GradientAlignment { Default, Element }

    public enum TextTrimming { Default, EllipsisCharacter }

    /// <summary>
    /// Colours, image and text alignment; a control applies what it shows when the appearance is assigned.
    /// </summary>
    public class Appearance
    {
        public Color BackColor { get; set; }
        public Color BackColor2 { get; set; }
        public Color ForeColor { get; set; }
        public Color BorderColor { get; set; }
        public GradientStyle BackGradientStyle { get; set; }
        public GradientAlignment BackGradientAlignment { get; set; }
        public TextTrimming TextTrimming { get; set; }
        public object Image { get; set; }
        public string TextHAlignAsString { get; set; }
        public string TextVAlignAsString { get; set; }

        /// <summary>
        /// Only BackColor and ForeColor reach the control. BackColor2, the gradient settings,
        /// BorderColor and TextTrimming are stored but never drawn, whereas Infragistics paints
        /// gradients and borders from them.
        /// </summary>
        internal void ApplyColors(Control control)
        {
            if (!BackColor.IsEmpty) control.BackColor = BackColor;
            if (!ForeColor.IsEmpty) control.ForeColor = ForeColor;
        }

        /// <summary>Left/Center/Right and Top/Middle/Bottom as one ContentAlignment, top left by default.</summary>
        internal ContentAlignment TextAlign
        {
            get
            {
                int h = TextHAlignAsString == "Right" ? 4 : TextHAlignAsString == "Center" ? 2 : 1;
                int v = TextVAlignAsString == "Bottom" ? 2 : TextVAlignAsString == "Middle" ? 1 : 0;
                return (ContentAlignment)(h << (4 * v));
            }
        }
    }

    public class ValueListItem
    {
        public ValueListItem() { }

        public ValueListItem(object dataValue, string displayText)
        {
            DataValue = dataValue;
            DisplayText = displayText;
        }

        public object DataValue { get; set; }
        public string DisplayText { get; set; }
    }

    public class ValueListItemsCollection : List<ValueListItem>
    {
        public ValueListItem Add(object dataValue, string displayText)
        {
            ValueListItem item = new ValueListItem(dataValue, displayText);
            Add(item);
            return item;
        }
    }

    /// <summary>Stored values and the text shown for each.</summary>
    public class ValueList
    {
        private readonly ValueListItemsCollection items = new ValueListItemsCollection();

        public ValueListItemsCollection ValueListItems
        {
            get { return items; }
        }

        internal string GetText(object value)
        {
            foreach (ValueListItem item in items)
            {
                if (item.DataValue.ToString() == value.ToString()) return item.DisplayText;
            }
            return value.ToString();
        }
    }

    public class ValueListsCollection
    {
        private readonly Dictionary<string, ValueList> lists = new Dictionary<string, ValueList>();

        public ValueList Add(string key)
        {
            ValueList list = new ValueList();
            lists.Add(key, list);
            return list;
        }

        public ValueList this[string key]
        {
            get { return lists[key]; }
        }
    }
}
