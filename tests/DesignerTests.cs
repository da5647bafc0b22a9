using System;
using System.Collections;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using App.Rendering;
using Xunit;

namespace Tests
{
    public class DesignerTests
    {
        const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;

        static object Field(object owner, string name)
        {
            Type type = owner as Type ?? owner.GetType();
            return type.GetField(name, Private).GetValue(owner is Type ? null : owner);
        }

        static void Click(Control control, int x, int y)
        {
            typeof(Control).GetMethod("OnMouseClick", Private).Invoke(control, new object[] { new MouseEventArgs(MouseButtons.Left, 1, x, y, 0) });
        }

        [Fact]
        public void TheDesignerOpensWithItsPanelsHiddenAndItsPreviewWired()
        {
            using (Form form = new Form())
            {
                ReportDesigner2 designer = new ReportDesigner2();
                designer.Dock = DockStyle.Fill;
                form.Controls.Add(designer);
                form.Show();

                foreach (string hidden in new[] { "styleEditorPanel", "reportDesigner", "designerPanel", "settingsPanel", "reportPreviewPanel", "toolPanel", "presetPanel", "reportHeaderPanel", "columnOptionsPanel" })
                    Assert.False(((Control)Field(designer, hidden)).Visible, hidden);

                PrintPreviewPanel preview = (PrintPreviewPanel)Field(designer, "previewPanel");
                Assert.True(preview.Visible);
                Assert.IsType<ReportPresenter>(Field(preview, "presenter"));
                Delegate selection = (Delegate)Field(preview, "selectionHandler");
                Assert.Same(designer, selection.Target);
                Assert.Equal("OnSelection", selection.Method.Name);
                Assert.Same(designer, Field(Field(designer, "toolPanel"), "layoutListener"));

                Delegate point = (Delegate)Field(preview, "pointHandler");
                Assert.Same(designer, point.Target);
                Assert.Equal("GetElementAt", point.Method.Name);
                Click(preview, preview.Width / 2, preview.Height / 2);
            }
        }

        [Fact]
        public void ThePreviewPaintsItsPageAtItsScaleAndHandsOnClicksOnThePage()
        {
            using (Form form = new Form())
            {
                PrintPreviewPanel preview = new PrintPreviewPanel();
                preview.Size = new Size(400, 600);
                form.Controls.Add(preview);
                form.Show();

                using (Bitmap bitmap = new Bitmap(400, 600))
                {
                    preview.DrawToBitmap(bitmap, new Rectangle(0, 0, 400, 600));
                    Assert.Equal(Color.White.ToArgb(), bitmap.GetPixel(200, 300).ToArgb());
                    Assert.NotEqual(Color.White.ToArgb(), bitmap.GetPixel(10, 300).ToArgb());
                    Assert.NotEqual(Color.White.ToArgb(), bitmap.GetPixel(200, 560).ToArgb());
                }

                PointF clicked = PointF.Empty;
                int clicks = 0;
                preview.SetPointHandler((x, y) => { clicks++; clicked = new PointF(x, y); return null; });
                float scale = 350f / 827f;
                Click(preview, (int)(25 + 413 * scale), (int)(25 + 584 * scale));
                Assert.Equal(1, clicks);
                Assert.InRange(clicked.X, 410f, 416f);
                Assert.InRange(clicked.Y, 581f, 587f);

                Click(preview, 5, 5);
                Assert.Equal(1, clicks);
            }
        }

        [Fact]
        public void TheFontPickerListsTheInstalledFamiliesAndReportsAChoice()
        {
            FontFamilyPicker picker = new FontFamilyPicker();
            ComboBox combo = (ComboBox)Field(picker, "fontCombo");
            FontFamily[] families = FontFamily.Families;
            Assert.Equal(families.Length, combo.Items.Count);
            Assert.Equal(families[0].Name, combo.Items[0]);
            Assert.Equal(0, combo.SelectedIndex);

            int changes = 0;
            typeof(FontFamilyPicker).GetField("fontChanged", Private).SetValue(picker, new FontFamilyPicker.FontChangedHandler(() => changes++));
            combo.SelectedIndex = combo.Items.Count - 1;
            Assert.Equal(combo.Items.Count > 1 ? 1 : 0, changes);
        }

        [Fact]
        public void WatermarksAndColumnHeadingsAreReadFromTheTemplateResources()
        {
            WatermarkSettings settings = new WatermarkSettings();
            Assert.Equal("PAID", Field(settings, "paidWatermark"));
            Assert.Equal("VOID", Field(settings, "voidWatermark"));

            new ColumnDefinitions();
            IList defaults = (IList)Field(typeof(ColumnDefinitions), "s_aDefaults");
            Assert.Equal(26, defaults.Count);
            Assert.Equal("Item Code", Field(defaults[0], "m_csName"));
            Assert.Equal(FormatElement.T_HORIZONTAL_JUSTIFICATION.Right, Field(defaults[5], "m_tJustification"));
            Assert.Equal("Tax", Field(defaults[25], "m_csName"));
        }
    }
}
