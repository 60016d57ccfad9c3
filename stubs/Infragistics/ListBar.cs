// Stand-in for the Infragistics WinForms controls (Infragistics.Win.UltraWinListBar), which can't be
// had here: a list bar of groups whose items are buttons, on Windows Forms' own controls.
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinListBar
{
    public delegate void ItemEventHandler(object sender, ItemEventArgs e);

    public class ItemEventArgs : EventArgs
    {
        public ItemEventArgs(Item item)
        {
            Item = item;
        }

        public Item Item { get; private set; }
    }

    public class Item
    {
        public string Key { get; internal set; }
    }

    public class UltraListBar : FlowLayoutPanel
    {
        private readonly GroupsCollection groups;

        public UltraListBar()
        {
            FlowDirection = FlowDirection.TopDown;
            WrapContents = false;
            AutoScroll = true;
            groups = new GroupsCollection(this);
        }

        public event ItemEventHandler ItemSelected;

        public GroupsCollection Groups
        {
            get { return groups; }
        }

        internal void OnItemSelected(Item item)
        {
            if (ItemSelected != null) ItemSelected(this, new ItemEventArgs(item));
        }
    }

    public class GroupsCollection
    {
        private readonly UltraListBar owner;
        private readonly List<Group> groups = new List<Group>();

        internal GroupsCollection(UltraListBar owner)
        {
            this.owner = owner;
        }

        public Group this[int index]
        {
            get { return groups[index]; }
        }

        public void Add(Group group)
        {
            groups.Add(group);
            group.Show(owner);
        }
    }

    /// <summary>A header with the group's text, then a button for each item.</summary>
    public class Group
    {
        private readonly ItemsCollection items;

        public Group(bool createDefaultItems)
        {
            items = new ItemsCollection(this);
        }

        public string Text { get; set; }

        public ItemsCollection Items
        {
            get { return items; }
        }

        internal FlowLayoutPanel Panel { get; private set; }

        internal UltraListBar Owner { get; private set; }

        internal void Show(UltraListBar owner)
        {
            Owner = owner;
            Panel = new FlowLayoutPanel();
            Panel.FlowDirection = FlowDirection.TopDown;
            Panel.AutoSize = true;
            Label header = new Label();
            // The header text is copied once, when the group is added to a bar, so setting Text
            // afterwards doesn't change it here, unlike Infragistics.
            header.Text = Text;
            header.AutoSize = true;
            Panel.Controls.Add(header);
            owner.Controls.Add(Panel);
        }
    }

    public class ItemsCollection
    {
        private readonly Group group;

        internal ItemsCollection(Group group)
        {
            this.group = group;
        }

        /// <summary>
        /// Works only once the group has been added to a bar, since Owner and Panel are set then.
        /// Before that it throws NullReferenceException, whereas Infragistics accepts items on a
        /// group not yet in a bar.
        /// </summary>
        public Item Add(string key, string text)
        {
            Item item = new Item();
            item.Key = key;
            Button button = new Button();
            button.Text = text;
            button.Width = group.Owner.ClientSize.Width - 20;
            button.AutoSize = true;
            button.Click += delegate { group.Owner.OnItemSelected(item); };
            group.Panel.Controls.Add(button);
            return item;
        }
    }
}
