/*
 * User control with a combo box listing every installed font family by name. The first entry
 * starts selected, and later selection changes go to OnFontSelected.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace App.Rendering
{
	public partial class FontFamilyPicker : System.Windows.Forms.UserControl
	{
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.ComboBox fontCombo;

		public delegate void FontChangedHandler();

		private FontFamilyPicker.FontChangedHandler fontChanged;
		public FontFamilyPicker()
		{
			InitializeComponent();

			foreach (FontFamily family in FontFamily.Families)
			{
				fontCombo.Items.Add(family.Name);
			}

			// Index 0 is set before the handler is attached, so this initial selection triggers no
			// OnFontSelected call; setting it would throw if no families were listed.
			fontCombo.SelectedIndex = 0;
			fontCombo.SelectedIndexChanged += new System.EventHandler(OnFontSelected);
		}
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}

			base.Dispose(disposing);
		}
	}
}
