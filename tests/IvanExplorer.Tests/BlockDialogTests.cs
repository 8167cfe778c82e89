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

		/// <summary>Clicks btnDerived and checks that it opened the base dialog of type T.</summary>
		private static void DerivedOpens<T>(Form form) where T : Form
		{
			Assert.IsType<T>(ClickOpens(form, "btnDerived"));
			form.Close();
		}

		[Fact]
		public void BlockReferenceShowsItsValuesAndAttributes()
		{
			formBlockReference form = Shown(new formBlockReference(Entity<BlockReference>("600"), false));
			Assert.Equal("_ArchTick", Text(form, "txtName"));
			Assert.Equal(F2(5.25, 6.5, 0), Point(form, "txtInsertionPoint"));
			Assert.Equal(F2(0, 0, 1), Point(form, "txtNormal"));
			Assert.Equal(2.0.ToString("F2"), Text(form, "txtXScaleFactor"));
			Assert.Equal(1.0.ToString("F2"), Text(form, "txtZScaleFactor"));
			Assert.Equal(45.0.ToString("F2"), Text(form, "txtRotation"));
			Assert.Equal(new[] { "1|DOOR_NO|D-101", "2|MATERIAL|Oak" }, Rows(form, "lvwAttributes"));
			DerivedOpens<formDrawingEntity>(form);
		}

		[Fact]
		public void MInsertBlockReferenceShowsItsRowsAndColumns()
		{
			formMInsertBlockReference form = Shown(new formMInsertBlockReference(Entity<MInsertBlockReference>("604"), false));
			Assert.Equal("_ArchTick", Text(form, "txtName"));
			Assert.Equal(F2(20, 1.5, 0), Point(form, "txtInsertionPoint"));
			Assert.Equal("2", Text(form, "txtRows"));
			Assert.Equal("3", Text(form, "txtColumns"));
			Assert.Equal(5.25.ToString("F2"), Text(form, "txtRowSpacing"));
			Assert.Equal(10.5.ToString("F2"), Text(form, "txtColumnSpacing"));
			Assert.Empty(Rows(form, "lvwAttributes"));
			DerivedOpens<formDrawingEntity>(form);
		}

		[Fact]
		public void AttributeDefinitionShowsItsTextsStyleAndFlags()
		{
			formAttributeDefinition form = Shown(new formAttributeDefinition(Entity<AttributeDefinition>("605"), false));
			Assert.Equal("ROOM", Text(form, "txtTag"));
			Assert.Equal("Room number?", Text(form, "txtPrompt"));
			Assert.Equal("TBD", Text(form, "txtDefaultText"));
			Assert.Equal(1.75.ToString("F2"), Text(form, "txtHeight"));
			Assert.Equal(F2(1, 2, 3), Point(form, "txtInsertionPoint"));
			Assert.Equal("Annotative", Text(form, "txtStyle"));
			// Flags 12: verify (4) and preset (8).
			Assert.Equal("False|False|True|True", string.Join("|", Text(form, "txtInvisible"), Text(form, "txtConstant"), Text(form, "txtVerify"), Text(form, "txtPreset")));
			DerivedOpens<formDrawingEntity>(form);
		}

		[Fact]
		public void AttributeShowsItsTextAndTheStandardStyleByDefault()
		{
			formAttribute form = Shown(new formAttribute(Entity<BlockReference>("600").Attributes[0], false));
			Assert.Equal("DOOR_NO", Text(form, "txtTag"));
			Assert.Equal("D-101", Text(form, "txtTextString"));
			Assert.Equal(2.5.ToString("F2"), Text(form, "txtHeight"));
			Assert.Equal(30.0.ToString("F2"), Text(form, "txtRotation"));
			Assert.Equal(F2(5.5, 7.75, 0), Point(form, "txtInsertionPoint"));
			Assert.Equal("Standard", Text(form, "txtStyle"));
			Assert.Equal("True", Text(form, "txtInvisible"));
			Assert.Equal("False", Text(form, "txtConstant"));
			DerivedOpens<formDrawingEntity>(form);
		}

		[Fact]
		public void RegisteredEntityShowsItsDxfName()
		{
			formRegisteredEntity form = Shown(new formRegisteredEntity(Entity<RegisteredEntity>("60C"), false));
			Assert.Equal("WIPEOUT", Text(form, "txtDxfName"));
			DerivedOpens<formDrawingEntity>(form);
		}

		[Fact]
		public void AlignedDimensionShowsItsPoints()
		{
			formAlignedDimension form = Shown(new formAlignedDimension(Entity<AlignedDimension>("606"), false));
			Assert.Equal(F2(10, 20, 0), Point(form, "txtExtensionLine1Origin"));
			Assert.Equal(F2(20, 20, 0.5), Point(form, "txtExtensionLine2Origin"));
			Assert.Equal(F2(10, 25, 0), Point(form, "txtDimensionLineLocation"));
			DerivedOpens<formDimension>(form);
		}

		[Fact]
		public void OrdinateDimensionShowsItsPointsAndMeasuresX()
		{
			formOrdinateDimension form = Shown(new formOrdinateDimension(Entity<OrdinateDimension>("607"), false));
			Assert.Equal(F2(30.25, 5, 0), Point(form, "txtDefiningPoint"));
			Assert.Equal(F2(32, 12, 0), Point(form, "txtLeaderEndPoint"));
			Assert.Equal("True", Text(form, "txtUseXAxis"));
			DerivedOpens<formDimension>(form);
		}

		[Fact]
		public void ThreePointAngularDimensionShowsItsPoints()
		{
			formThreePointAngularDimension form = Shown(new formThreePointAngularDimension(Entity<ThreePointAngularDimension>("608"), false));
			Assert.Equal(F2(40, 0, 0), Point(form, "txtCenterPoint"));
			Assert.Equal(F2(50, 0, 0), Point(form, "txtExtensionLine1Point"));
			Assert.Equal(F2(40, 6, 0), Point(form, "txtExtensionLine2Point"));
			Assert.Equal(F2(44, 8, 0), Point(form, "txtArcPoint"));
			DerivedOpens<formDimension>(form);
		}

		[Fact]
		public void TwoLineAngularDimensionShowsItsPoints()
		{
			formTwoLineAngularDimension form = Shown(new formTwoLineAngularDimension(Entity<TwoLineAngularDimension>("609"), false));
			Assert.Equal(F2(60, 0, 0), Point(form, "txtLine1Start"));
			Assert.Equal(F2(70, 0, 0), Point(form, "txtLine1End"));
			Assert.Equal(F2(60, 1, 0), Point(form, "txtLine2Start"));
			Assert.Equal(F2(70, 10, 0), Point(form, "txtLine2End"));
			Assert.Equal(F2(67.5, 4.5, 0), Point(form, "txtArcPoint"));
			DerivedOpens<formDimension>(form);
		}

		[Fact]
		public void RadialDimensionShowsItsPointsAndLeaderLength()
		{
			formRadialDimension form = Shown(new formRadialDimension(Entity<RadialDimension>("60A"), false));
			Assert.Equal(F2(80, 5, 0), Point(form, "txtCenter"));
			Assert.Equal(F2(84, 8, 0), Point(form, "txtChordPoint"));
			Assert.Equal(2.75.ToString("F2"), Text(form, "txtLeaderLength"));
			DerivedOpens<formDimension>(form);
		}

		[Fact]
		public void JoggedDimensionShowsItsPointsAndJogAngle()
		{
			formJoggedDimension form = Shown(new formJoggedDimension(Entity<JoggedDimension>("60B"), false));
			Assert.Equal(F2(100, 50, 0), Point(form, "txtCenter"));
			Assert.Equal(F2(96, 15, 0), Point(form, "txtChordPoint"));
			Assert.Equal(F2(98, 10, 0), Point(form, "txtOverrideCenter"));
			Assert.Equal(F2(97, 17.5, 0), Point(form, "txtJogPoint"));
			Assert.Equal(0.785.ToString("F2"), Text(form, "txtJogAngle"));
			DerivedOpens<formDimension>(form);
		}
	}
}
