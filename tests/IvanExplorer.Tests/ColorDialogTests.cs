using System.Linq;
using System.Windows.Forms;
using PelvoLix.Ivan;
using Xunit;
using static IvanExplorer.Tests.FormProbe;

namespace IvanExplorer.Tests
{
	public class ColorDialogTests
	{
		private readonly Drawing m_drawing = OpenDrawing();

		[Fact]
		public void ColorShowsItsIndexNameAndPaletteRgb()
		{
			MLineStyle pipe = m_drawing.MLineStyles["PIPE"];
			formColor red = Shown(new formColor(pipe.Elements[0].Color));
			Assert.Equal(new[] { "1", "Red", "255", "0", "0" }, new[] { "txtColorIndex", "txtEntityColor", "txtRed", "txtGreen", "txtBlue" }.Select(n => Text(red, n)));
			red.Close();

			formColor fill = Shown(new formColor(pipe.FillColor));
			Assert.Equal(new[] { "30", "30", "255", "127", "0" }, new[] { "txtColorIndex", "txtEntityColor", "txtRed", "txtGreen", "txtBlue" }.Select(n => Text(fill, n)));
			fill.Close();

			// ByLayer (256) lies outside the palette.
			formColor byLayer = Shown(new formColor(m_drawing.MLineStyles["Standard"].FillColor));
			Assert.Equal("ByLayer", Text(byLayer, "txtEntityColor"));
			Assert.Equal("", Text(byLayer, "txtRed"));
			byLayer.Close();
		}

		[Fact]
		public void MLineStyleShowsCapsFillAndElementsAndOpensItsFillColor()
		{
			MLineStyle pipe = m_drawing.MLineStyles["PIPE"];
			formMLineStyle form = Shown(new formMLineStyle(pipe));
			Assert.Equal("Pipe with fill", Text(form, "txtDescription"));
			Assert.Equal(new[] { "True", "False", "False", "True", "False", "False" }, new[] { "txtStartLineCap", "txtEndLineCap", "txtStartOuterArcCap", "txtEndOuterArcCap", "txtStartInnerArcCap", "txtEndInnerArcCap" }.Select(n => Text(form, n)));
			Assert.Equal(45.0.ToString("F2"), Text(form, "txtStartAngleCap"));
			Assert.Equal("True", Text(form, "txtFill"));
			Assert.Equal("30", Text(form, "txtFillColor"));
			Assert.Equal(new[] { "1|" + 0.25.ToString("F2") + "|Red|DASHED", "2|" + (-0.25).ToString("F2") + "|Blue|Continuous" }, Rows(form, "listElements"));

			Assert.Equal("formColor|127", ClickOpens(form, "btnFillColor", color => color.GetType().Name + "|" + Text(color, "txtGreen")));
			Assert.Equal("formDrawingObject|300", ClickOpens(form, "btnDerived", derived => derived.GetType().Name + "|" + Text(derived, "txtHandle")));
			form.Close();
		}

		[Fact]
		public void MainWindowListsMLineStylesAndOpensOne()
		{
			formMain main = Shown(new formMain(DrawingPath));
			TreeView tree = (TreeView)Find(main, "tvwTables");
			TreeNode styles = tree.Nodes.Cast<TreeNode>().First(n => n.Text == "MLineStyles");
			Assert.Equal(new[] { "Standard", "PIPE" }, styles.Nodes.Cast<TreeNode>().Select(n => n.Text));
			tree.SelectedNode = styles.Nodes[0];
			Assert.Equal("formMLineStyle|Standard", Opens(() => DoubleClick(tree), dialog => dialog.GetType().Name + "|" + Text(dialog, "txtName")));
			main.Close();
		}
	}
}
