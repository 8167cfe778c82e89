using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using PelvoLix.Ivan;
using Xunit;
using static IvanExplorer.Tests.FormProbe;

namespace IvanExplorer.Tests
{
	public class BlockDialogTests
	{
		private readonly Drawing m_drawing = OpenDrawing();

		private T Entity<T>(string handle) where T : DrawingEntity
		{
			return (T)m_drawing.Blocks["*Model_Space"].Entities.Select(1000).First(e => e.Handle == handle);
		}

		/// <summary>The X, Y and Z boxes of a point, joined by '|'.</summary>
		private static string Point(Form form, string name)
		{
			return string.Join("|", Text(form, name + "X"), Text(form, name + "Y"), Text(form, name + "Z"));
		}

		private static string F2(double x, double y, double z)
		{
			return string.Join("|", x.ToString("F2"), y.ToString("F2"), z.ToString("F2"));
		}

		/// <summary>Clicks btnDerived and checks that it opened formDrawingEntity on the same entity; closes the form.</summary>
		private static void DerivedOpensDrawingEntity(Form form, DrawingEntity entity)
		{
			Form dialog = ClickOpens(form, "btnDerived");
			Assert.IsType<formDrawingEntity>(dialog);
			Assert.Same(entity, Field<DrawingEntity>(dialog, "m_objDrawingEntity"));
			form.Close();
		}

		private static void DerivedOpensDimension(Form form, Dimension dimension)
		{
			Form dialog = ClickOpens(form, "btnDerived");
			Assert.IsType<formDimension>(dialog);
			Assert.Same(dimension, Field<Dimension>(dialog, "m_objDimension"));
			form.Close();
		}

		[Fact]
		public void BlockReferenceShowsItsValuesAndAttributes()
		{
			BlockReference entity = Entity<BlockReference>("600");
			formBlockReference form = Shown(new formBlockReference(entity, false));
			Assert.Equal("_ArchTick", Text(form, "txtName"));
			Assert.Equal(F2(5.25, 6.5, 0), Point(form, "txtInsertionPoint"));
			Assert.Equal(F2(0, 0, 1), Point(form, "txtNormal"));
			Assert.Equal(2.0.ToString("F2"), Text(form, "txtXScaleFactor"));
			Assert.Equal(1.0.ToString("F2"), Text(form, "txtZScaleFactor"));
			Assert.Equal(45.0.ToString("F2"), Text(form, "txtRotation"));
			Assert.Equal(new[] { "1|DOOR_NO|D-101", "2|MATERIAL|Oak" }, Rows(form, "lvwAttributes"));
			DerivedOpensDrawingEntity(form, entity);
		}

		[Fact]
		public void MInsertBlockReferenceShowsItsRowsAndColumns()
		{
			MInsertBlockReference entity = Entity<MInsertBlockReference>("604");
			formMInsertBlockReference form = Shown(new formMInsertBlockReference(entity, false));
			Assert.Equal("_ArchTick", Text(form, "txtName"));
			Assert.Equal(F2(20, 1.5, 0), Point(form, "txtInsertionPoint"));
			Assert.Equal("2", Text(form, "txtRows"));
			Assert.Equal("3", Text(form, "txtColumns"));
			Assert.Equal(5.25.ToString("F2"), Text(form, "txtRowSpacing"));
			Assert.Equal(10.5.ToString("F2"), Text(form, "txtColumnSpacing"));
			Assert.Empty(Rows(form, "lvwAttributes"));
			DerivedOpensDrawingEntity(form, entity);
		}

		[Fact]
		public void AttributeDefinitionShowsItsTextsStyleAndFlags()
		{
			AttributeDefinition entity = Entity<AttributeDefinition>("605");
			formAttributeDefinition form = Shown(new formAttributeDefinition(entity, false));
			Assert.Equal("ROOM", Text(form, "txtTag"));
			Assert.Equal("Room number?", Text(form, "txtPrompt"));
			Assert.Equal("TBD", Text(form, "txtDefaultText"));
			Assert.Equal(1.75.ToString("F2"), Text(form, "txtHeight"));
			Assert.Equal(F2(1, 2, 3), Point(form, "txtInsertionPoint"));
			Assert.Equal("Annotative", Text(form, "txtStyle"));
			// Flags 12: verify (4) and preset (8).
			Assert.Equal("False|False|True|True", string.Join("|", Text(form, "txtInvisible"), Text(form, "txtConstant"), Text(form, "txtVerify"), Text(form, "txtPreset")));
			DerivedOpensDrawingEntity(form, entity);
		}

		[Fact]
		public void AttributeShowsItsTextAndTheStandardStyleByDefault()
		{
			PelvoLix.Ivan.Attribute entity = Entity<BlockReference>("600").Attributes[0];
			formAttribute form = Shown(new formAttribute(entity, false));
			Assert.Equal("DOOR_NO", Text(form, "txtTag"));
			Assert.Equal("D-101", Text(form, "txtTextString"));
			Assert.Equal(2.5.ToString("F2"), Text(form, "txtHeight"));
			Assert.Equal(30.0.ToString("F2"), Text(form, "txtRotation"));
			Assert.Equal(F2(5.5, 7.75, 0), Point(form, "txtInsertionPoint"));
			Assert.Equal("Standard", Text(form, "txtStyle"));
			Assert.Equal("True", Text(form, "txtInvisible"));
			Assert.Equal("False", Text(form, "txtConstant"));
			DerivedOpensDrawingEntity(form, entity);
		}

		[Fact]
		public void RegisteredEntityShowsItsDxfName()
		{
			RegisteredEntity entity = Entity<RegisteredEntity>("60C");
			formRegisteredEntity form = Shown(new formRegisteredEntity(entity, false));
			Assert.Equal("WIPEOUT", Text(form, "txtDxfName"));
			DerivedOpensDrawingEntity(form, entity);
		}

		[Fact]
		public void AlignedDimensionShowsItsPoints()
		{
			AlignedDimension entity = Entity<AlignedDimension>("606");
			formAlignedDimension form = Shown(new formAlignedDimension(entity, false));
			Assert.Equal(F2(10, 20, 0), Point(form, "txtExtensionLine1Origin"));
			Assert.Equal(F2(20, 20, 0.5), Point(form, "txtExtensionLine2Origin"));
			Assert.Equal(F2(10, 25, 0), Point(form, "txtDimensionLineLocation"));
			DerivedOpensDimension(form, entity);
		}

		[Fact]
		public void OrdinateDimensionShowsItsPointsAndMeasuresX()
		{
			OrdinateDimension entity = Entity<OrdinateDimension>("607");
			formOrdinateDimension form = Shown(new formOrdinateDimension(entity, false));
			Assert.Equal(F2(30.25, 5, 0), Point(form, "txtDefiningPoint"));
			Assert.Equal(F2(32, 12, 0), Point(form, "txtLeaderEndPoint"));
			Assert.Equal("True", Text(form, "txtUseXAxis"));
			DerivedOpensDimension(form, entity);
		}

		[Fact]
		public void ThreePointAngularDimensionShowsItsPoints()
		{
			ThreePointAngularDimension entity = Entity<ThreePointAngularDimension>("608");
			formThreePointAngularDimension form = Shown(new formThreePointAngularDimension(entity, false));
			Assert.Equal(F2(40, 0, 0), Point(form, "txtCenterPoint"));
			Assert.Equal(F2(50, 0, 0), Point(form, "txtExtensionLine1Point"));
			Assert.Equal(F2(40, 6, 0), Point(form, "txtExtensionLine2Point"));
			Assert.Equal(F2(44, 8, 0), Point(form, "txtArcPoint"));
			DerivedOpensDimension(form, entity);
		}

		[Fact]
		public void TwoLineAngularDimensionShowsItsPoints()
		{
			TwoLineAngularDimension entity = Entity<TwoLineAngularDimension>("609");
			formTwoLineAngularDimension form = Shown(new formTwoLineAngularDimension(entity, false));
			Assert.Equal(F2(60, 0, 0), Point(form, "txtLine1Start"));
			Assert.Equal(F2(70, 0, 0), Point(form, "txtLine1End"));
			Assert.Equal(F2(60, 1, 0), Point(form, "txtLine2Start"));
			Assert.Equal(F2(70, 10, 0), Point(form, "txtLine2End"));
			Assert.Equal(F2(67.5, 4.5, 0), Point(form, "txtArcPoint"));
			DerivedOpensDimension(form, entity);
		}

		[Fact]
		public void RadialDimensionShowsItsPointsAndLeaderLength()
		{
			RadialDimension entity = Entity<RadialDimension>("60A");
			formRadialDimension form = Shown(new formRadialDimension(entity, false));
			Assert.Equal(F2(80, 5, 0), Point(form, "txtCenter"));
			Assert.Equal(F2(84, 8, 0), Point(form, "txtChordPoint"));
			Assert.Equal(2.75.ToString("F2"), Text(form, "txtLeaderLength"));
			DerivedOpensDimension(form, entity);
		}

		[Fact]
		public void JoggedDimensionShowsItsPointsAndJogAngle()
		{
			JoggedDimension entity = Entity<JoggedDimension>("60B");
			formJoggedDimension form = Shown(new formJoggedDimension(entity, false));
			Assert.Equal(F2(100, 50, 0), Point(form, "txtCenter"));
			Assert.Equal(F2(96, 15, 0), Point(form, "txtChordPoint"));
			Assert.Equal(F2(98, 10, 0), Point(form, "txtOverrideCenter"));
			Assert.Equal(F2(97, 17.5, 0), Point(form, "txtJogPoint"));
			Assert.Equal(0.785.ToString("F2"), Text(form, "txtJogAngle"));
			DerivedOpensDimension(form, entity);
		}

		/// <summary>The text of the message box that clicking the button shows; under Mono a MessageBox is a Form.</summary>
		private static string Message(Form form, string button)
		{
			Form box = ClickOpens(form, button);
			return box == null ? null : Field<string>(box, "msgbox_text");
		}

		[Fact]
		public void BlockShowsItsHeaderAndPagesThroughItsEntities()
		{
			formBlock model = Shown(new formBlock(m_drawing.Blocks["*Model_Space"]));
			Assert.Equal("True|Model|False", string.Join("|", Text(model, "txtIsLayout"), Text(model, "txtLayout"), Text(model, "txtIsAnonymous")));
			model.Close();

			formBlock form = Shown(new formBlock(m_drawing.Blocks["*U7"]));
			Assert.Equal("*U7", Text(form, "txtName"));
			Assert.Equal("Paging test", Text(form, "txtDescription"));
			Assert.Equal("False|", Text(form, "txtIsLayout") + "|" + Text(form, "txtLayout"));
			Assert.Equal("True", Text(form, "txtIsAnonymous"));
			string[] first = Rows(form, "lvwEntities");
			Assert.Equal(100, first.Length);
			Assert.Equal("1|ITBLOCKREFERENCE|_ArchTick", first[0]);
			Assert.Equal("100|ITPOINT", first[99]);
			Assert.Equal("Top of entities reached.", Message(form, "btnPrevPage"));
			Assert.Equal(first, Rows(form, "lvwEntities"));

			string[] second = Enumerable.Range(101, 5).Select(n => n + "|ITPOINT").ToArray();
			Assert.Null(Message(form, "btnNextPage"));
			Assert.Equal(second, Rows(form, "lvwEntities"));
			Assert.Equal("End of entities reached.", Message(form, "btnNextPage"));
			Assert.Equal(second, Rows(form, "lvwEntities"));
			Assert.Null(Message(form, "btnPrevPage"));
			Assert.Equal(first, Rows(form, "lvwEntities"));
			form.Close();
		}

		[Fact]
		public void DoubleClickOpensTheDialogOfEachEntityType()
		{
			var seen = new HashSet<ObjectType>();
			foreach (string name in new[] { "*Model_Space", "*Paper_Space" })
			{
				formBlock form = Shown(new formBlock(m_drawing.Blocks[name]));
				ListView list = (ListView)Find(form, "lvwEntities");
				DrawingEntityList entities = Field<DrawingEntityList>(form, "m_listEntities");
				for (int i = 0; i < list.Items.Count; i++)
				{
					list.Items[i].Selected = true;
					Form dialog = Opens(() => DoubleClick(list));
					list.Items[i].Selected = false;
					Assert.Equal("form" + entities[i].GetType().Name, dialog.GetType().Name, ignoreCase: true);
					seen.Add(entities[i].ObjectType);
				}
				form.Close();
			}
			// Every entity type, so every case of formBlock's switch.
			Assert.Equal(Enum.GetValues(typeof(ObjectType)).Cast<ObjectType>().Where(t => t >= ObjectType.ITLINE), seen.OrderBy(t => t));
		}

		[Fact]
		public void MainWindowOpensABlock()
		{
			formMain main = Shown(new formMain(DrawingPath));
			TreeView tree = (TreeView)Find(main, "tvwTables");
			tree.SelectedNode = tree.Nodes.Cast<TreeNode>().First(n => n.Text == "Blocks").Nodes.Cast<TreeNode>().First(n => n.Text == "*U7");
			Assert.Equal("formBlock|*U7", Opens(() => DoubleClick(tree), dialog => dialog.GetType().Name + "|" + Text(dialog, "txtName")));
			main.Close();
		}
	}
}
