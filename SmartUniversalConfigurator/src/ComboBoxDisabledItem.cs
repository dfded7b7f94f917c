/*
 * A combo box that can grey out chosen list entries by position, and that paints its own closed
 * face as a push button with a text label and a drop-down arrow. The constructor turns on owner
 * drawing, so myDrawItem paints each list entry, and user painting, so OnPaint paints the closed
 * box. MouseEnter and MouseLeave keep the hovered flag, which OnPaint uses for the hot look.
 * EnableItem fills the disabledItems list, and both the entry drawing and OnSelectedIndexChanged
 * check that list through IsItemDisabled.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Smart_Universal_Configurator
{
    public class ComboBoxDisabledItem : System.Windows.Forms.ComboBox
    {
        public ComboBoxDisabledItem() : base()
        {
            InitializeComponent();

            // Opaque together with UserPaint leaves the background unerased, so OnPaint alone must
            // cover the whole client area.
            SetStyle(ControlStyles.UserPaint | ControlStyles.Opaque, true);

            DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            DrawItem += new DrawItemEventHandler(myDrawItem);

            MouseEnter += new EventHandler(this.ComboBoxDisabledItem_MouseEnter);
            MouseLeave += new EventHandler(this.ComboBoxDisabledItem_MouseLeave);
        }

        bool hovered = false;
        private void ComboBoxDisabledItem_MouseLeave(object sender, EventArgs e)
        {
            this.hovered = false;
        }

        private void ComboBoxDisabledItem_MouseEnter(object sender, EventArgs e)
        {
            this.hovered = true;
        }

        private void myDrawItem(object sender, DrawItemEventArgs e)
        {
            ComboBox cb = (System.Windows.Forms.ComboBox)sender;
            // The index is -1 when there is no entry to draw, and then nothing is painted.
            if (e.Index >= 0)
            {
                // Disabled entries get the plain window background and grey text whatever their
                // selection or focus state, so they never look highlighted or focused.
                if (IsItemDisabled(e.Index))
                {
                    e.Graphics.FillRectangle(SystemBrushes.Window, e.Bounds);
                    e.Graphics.DrawString(cb.Items[e.Index].ToString(), cb.Font, Brushes.LightSlateGray, e.Bounds);
                }
                else
                {
                    e.DrawBackground();
                    Brush myBrush = ((e.State & DrawItemState.Selected) > 0) ? SystemBrushes.HighlightText : SystemBrushes.ControlText;
                    e.Graphics.DrawString(cb.Items[e.Index].ToString(), cb.Font, myBrush, e.Bounds);
                    e.DrawFocusRectangle();
                }
            }
        }


        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);

            Rectangle rectangle = this.ClientRectangle;
            // Grows the area by one pixel on every side, so the button's outer border falls just
            // outside the visible client area.
            rectangle = new Rectangle(rectangle.X -1, this.ClientRectangle.Y - 1, this.ClientRectangle.Width + 2, this.ClientRectangle.Height + 2);

            // Dropped down wins over hovered, and hovered wins over normal.
            ButtonRenderer.DrawButton(e.Graphics, rectangle, this.DroppedDown ? System.Windows.Forms.VisualStyles.PushButtonState.Pressed : this.hovered ? System.Windows.Forms.VisualStyles.PushButtonState.Hot : System.Windows.Forms.VisualStyles.PushButtonState.Normal);

            rectangle.Offset(3, 5);
            e.Graphics.DrawString(Text, this.Font, Brushes.Black, rectangle);

            // A small downward triangle, seven pixels wide and four high, at fixed coordinates
            // from the right edge and the top, so it does not move with the control's height.
            using (Brush brush = new SolidBrush(System.Drawing.Color.Black))
                e.Graphics.FillPolygon(brush, new Point[]
                {
                   new Point(this.Width - 5, 9),
                   new Point(this.Width - 12, 9),
                   new Point(this.Width - 9, 13)
                });
        }
        
        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            // Walks back to the nearest enabled entry above the chosen one. With entries 2 and 3
            // disabled, picking 3 ends on 1. If every entry from 0 up to the choice is disabled,
            // the selection ends at -1.
            while (SelectedIndex >= 0 && IsItemDisabled(SelectedIndex))
                --SelectedIndex;
            base.OnSelectedIndexChanged(e);
            // Clears the hover look after a choice and forces a repaint, so the closed face shows
            // the new text.
            this.hovered = false;
            Invalidate();
        }

        /// <summary>
        /// Holds positions, not items, so inserting or removing items does not shift these numbers.
        /// </summary>
        List<int> disabledItems = new List<int>();
        private bool IsItemDisabled(int index)
        {
            foreach (int i in disabledItems)
                if (i == index)
                    return true;
            return false;
        }

        /// <summary>
        /// Passing false adds the position only once, and passing true removes it; nothing is
        /// repainted here.
        /// </summary>
        public void EnableItem(int index, bool enable)
        {
            if (enable)
                disabledItems.Remove(index);
            else
                if (!IsItemDisabled(index))
                disabledItems.Add(index);
        }


        private System.ComponentModel.IContainer components = null;
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();

            this.Name = "ComboBoxDisabledItem";
            this.ResumeLayout(false);
        }

    }
}
