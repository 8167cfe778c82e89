using System.IO;
using System.Linq;
using System.Windows.Forms;
using PelvoLix.Ivan;
using Xunit;
using static IvanExplorer.Tests.FormProbe;

namespace IvanExplorer.Tests
{
	public class TableDialogTests
	{
		private readonly Drawing m_drawing = OpenDrawing();

		[Fact]
		public void MainWindowListsTheTablesOfTheDrawingAndOpensARecord()
		{
			formMain main = Shown(new formMain(DrawingPath));
			TreeView tree = (TreeView)Find(main, "tvwTables");
			string[] tables = tree.Nodes.Cast<TreeNode>().Select(n => n.Text + ":" + string.Join(",", n.Nodes.Cast<TreeNode>().Select(c => c.Text))).ToArray();
			Assert.Contains("Linetypes:ByBlock,ByLayer,Continuous,DASHED,HOT_WATER", tables);
			Assert.Contains("DimStyles:Standard,Metric", tables);
			Assert.Contains("UCSs:BASE,TILTED", tables);
			Assert.Contains("Views:PLAN,SIDE", tables);
			Assert.Contains("Viewports:*Active,Left", tables);
			Assert.Contains(tables, t => t.StartsWith("Blocks:*Model_Space,*Paper_Space,_ArchTick"));

			tree.SelectedNode = tree.Nodes.Cast<TreeNode>().First(n => n.Text == "UCSs").Nodes[1];
			Assert.Equal("formUCS|TILTED", Opens(() => DoubleClick(tree), dialog => dialog.GetType().Name + "|" + Text(dialog, "txtName")));
			main.Close();
		}

		[Fact]
		public void MainWindowShowsWhyAFileIsNotADrawingAndCloses()
		{
			string path = Path.GetTempFileName();
			File.WriteAllText(path, "this is not a drawing\n");
			formMain main = null;
			Form box = Opens(() => main = Shown(new formMain(path)));
			Assert.Contains("not a DXF drawing", Field<string>(box, "msgbox_text"));
			Assert.True(main.IsDisposed);
			File.Delete(path);
		}

		[Fact]
		public void ADrawingOfOnlyAnEntitiesSectionOpensWithTheRecordsItsEntitiesName()
		{
			string path = Path.GetTempFileName();
			File.WriteAllText(path, string.Join("\n", "0", "SECTION", "2", "ENTITIES",
				"0", "LINE", "8", "WALLS", "10", "0", "20", "0", "30", "0", "11", "4", "21", "3", "31", "0",
				"0", "TEXT", "10", "1", "20", "1", "30", "0", "40", "2.5", "1", "Hall",
				"0", "ENDSEC", "0", "EOF", ""));
			formMain main = Shown(new formMain(path));
			TreeView tree = (TreeView)Find(main, "tvwTables");
			Assert.Equal("*Model_Space,*Paper_Space", string.Join(",", tree.Nodes[0].Nodes.Cast<TreeNode>().Select(n => n.Text)));
			tree.SelectedNode = tree.Nodes[0].Nodes[0];
			Assert.Equal(new[] { "1|ITLINE", "2|ITTEXT" }, Opens(() => DoubleClick(tree), block => Rows(block, "lvwEntities")));

			DrawingEntityList entities = ((Block)tree.SelectedNode.Tag).Entities.Select(100);
			formDrawingEntity line = Shown(new formDrawingEntity(entities[0], false));
			Assert.Equal("WALLS|ByLayer", Text(line, "txtLayer") + "|" + Text(line, "txtLinetype"));
			formText text = Shown(new formText((Text)entities[1], false));
			Assert.Equal("Standard", Text(text, "txtStyle"));
			Assert.Equal("0", ClickOpens(text, "btnDerived", entity => Text(entity, "txtLayer")));
			line.Close();
			text.Close();
			main.Close();
			File.Delete(path);
		}

		[Fact]
		public void LinetypeShowsItsPatternWithAComplexTextElement()
		{
			formLinetype form = Shown(new formLinetype(m_drawing.Linetypes["HOT_WATER"]));
			Assert.Equal("Hot water ---- HW ----", Text(form, "txtDescription"));
			Assert.Equal(0.9.ToString("F2"), Text(form, "txtPatternLength"));
			string[] rows = Rows(form, "lvwPattern");
			Assert.Equal(3, rows.Length);
			Assert.Equal(string.Join("|", 0.5, "simple", "", "", "R" + 0.0.ToString("F2"), 1, 0, 0), rows[0]);
			Assert.Equal(string.Join("|", -0.2, "text", "Standard", "HW", "R" + 0.0.ToString("F2"), 0.1, -0.1, -0.05), rows[1]);
			form.Close();
		}

		[Fact]
		public void DimStyleShowsItsRowsWithTextStyleAndBlocks()
		{
			formDimStyle metric = Shown(new formDimStyle(m_drawing.DimStyles["Metric"]));
			string[] rows = Rows(metric, "lvwProperties");
			Assert.Contains("DIMPOST|<> mm", rows);
			Assert.Contains("DIMTXT|" + 3.5.ToString(), rows);
			Assert.Contains("DIMCLRD|Red", rows);
			Assert.Contains("DIMCLRE|ByLayer", rows);
			Assert.Contains("DIMTXSTY|Annotative", rows);
			Assert.Contains("DIMBLK|_ArchTick", rows);
			Assert.Contains("DIMBLK1|", rows);
			metric.Close();

			formDimStyle standard = Shown(new formDimStyle(m_drawing.DimStyles["Standard"]));
			rows = Rows(standard, "lvwProperties");
			Assert.Contains("DIMBLK|", rows);
			Assert.Contains("DIMTXSTY|Standard", rows);
			Assert.Contains("DIMSCALE|1", rows);
			standard.Close();
		}

		[Fact]
		public void UcsShowsItsValuesAndOpensItsBaseUcs()
		{
			formUCS form = Shown(new formUCS(m_drawing.UCSs["TILTED"]));
			Assert.Equal(12.5.ToString("F4"), Text(form, "txtElevation"));
			Assert.Equal("Top", Text(form, "txtOrthoViewType"));
			Assert.Equal("Derived", Text(form, "txtBaseUCSType"));
			Assert.Equal("BASE", Text(form, "txtBaseUCSName"));
			Assert.Equal(30.0.ToString("F4"), Text(form, "txtOriginZ"));
			Assert.Equal((-1.0).ToString("F4"), Text(form, "txtYVectorX"));
			Assert.Equal("BASE|False", ClickOpens(form, "btnBaseUCS", baseUcs => Text(baseUcs, "txtName") + "|" + Find(baseUcs, "btnBaseUCS").Enabled));
			form.Close();
		}

		[Fact]
		public void ViewFillsItsUcsTabOnlyWhenItHasAUcs()
		{
			formView plan = Shown(new formView(m_drawing.Views["PLAN"]));
			Assert.Equal(120.0.ToString("F4"), Text(plan, "txtHeight"));
			Assert.Equal("NamedUCS", Text(plan, "txtUCSType"));
			Assert.Equal("TILTED", Text(plan, "txtNamedUCSName"));
			Assert.Equal("ViewBase", Text(plan, "txtBaseUCSType"));
			Assert.Equal("TILTED", ClickOpens(plan, "btnNamedUCS", ucs => Text(ucs, "txtName")));
			plan.Close();

			formView side = Shown(new formView(m_drawing.Views["SIDE"]));
			Assert.Equal("True", Text(side, "txtIsPaperspace"));
			Assert.Equal("GouraudShaded", Text(side, "txtRenderMode"));
			Assert.Equal("", Text(side, "txtUCSType"));
			side.Close();
		}

		[Fact]
		public void ViewportShowsItsValuesAndOpensItsUcss()
		{
			formViewport form = Shown(new formViewport(m_drawing.Viewports["*Active"]));
			Assert.Equal(150.5.ToString("F4"), Text(form, "txtCenterX"));
			Assert.Equal((297.0 * 1.5).ToString("F4"), Text(form, "txtWidth"));
			Assert.Equal("True", Text(form, "txtUCSIconAtOrigin"));
			Assert.Equal("HiddenLine", Text(form, "txtRenderMode"));
			Assert.Equal("PluginUCS", Text(form, "txtBaseUCSType"));
			Assert.Equal("TILTED", ClickOpens(form, "btnNamedUCS", ucs => Text(ucs, "txtName")));
			Assert.Equal("BASE", ClickOpens(form, "btnBaseUCS", ucs => Text(ucs, "txtName")));
			form.Close();

			formViewport left = Shown(new formViewport(m_drawing.Viewports["Left"]));
			Assert.Equal("False", Text(left, "txtHasAssociatedUCS"));
			Assert.False(Find(left, "tpgUCS").Enabled);
			left.Close();
		}

		[Fact]
		public void DrawingObjectShowsHandleAndType()
		{
			formDrawingObject form = Shown(new formDrawingObject(m_drawing.DimStyles["Metric"]));
			Assert.Equal("46", Text(form, "txtHandle"));
			Assert.Equal("ITDIMSTYLE", Text(form, "txtObjectType"));
			form.Close();
		}
	}
}
