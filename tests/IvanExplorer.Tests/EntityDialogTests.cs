using System;
using System.Linq;
using System.Windows.Forms;
using PelvoLix.Ivan;
using Xunit;
using static IvanExplorer.Tests.FormProbe;

namespace IvanExplorer.Tests
{
	public class EntityDialogTests
	{
		private readonly Drawing m_drawing = OpenDrawing();

		private T Entity<T>(string handle, string block = "*Model_Space") where T : DrawingEntity
		{
			return (T)m_drawing.Blocks[block].Entities.Select(1000).First(e => e.Handle == handle);
		}

		private static string F2(double value) { return value.ToString("F2"); }
		private static string F4(double value) { return value.ToString("F4"); }

		/// <summary>The object a dialog shows: its first m_obj field.</summary>
		private static object ObjectOf(Form form)
		{
			return form.GetType().GetFields(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).First(f => f.Name.StartsWith("m_obj")).GetValue(form);
		}

		/// <summary>Clicks btnDerived, checks that it opened a dialog of type T on the same object and gives what read takes from it while it is shown.</summary>
		private static string Derived<T>(Form form, Func<Form, string> read = null) where T : Form
		{
			return ClickOpens(form, "btnDerived", opened =>
			{
				Assert.IsType<T>(opened);
				Assert.Same(ObjectOf(form), ObjectOf(opened));
				return read == null ? null : read(opened);
			});
		}

		[Fact]
		public void TextShowsItsValuesAndJustification()
		{
			formText form = Shown(new formText(Entity<Text>("400"), false));
			Assert.Equal("Room 101", Text(form, "txtTextString"));
			Assert.Equal("Annotative", Text(form, "txtStyle"));
			Assert.Equal(F2(2.5), Text(form, "txtHeight"));
			Assert.Equal(F2(0.8), Text(form, "txtScaleFactor"));
			Assert.Equal("Center", Text(form, "txtHorAlign"));
			Assert.Equal("Top", Text(form, "txtVerAlign"));
			Assert.Equal("TopCenter", Text(form, "txtAlignment"));
			Assert.Equal("True", Text(form, "txtBackward"));
			Assert.Equal("False", Text(form, "txtUpsideDown"));
			Assert.Equal(F2(6), Text(form, "txtAlignY"));
			Derived<formDrawingEntity>(form);
			form.Close();
		}

		[Fact]
		public void DrawingEntityShowsWhatEveryEntityHasOnAndOffALayout()
		{
			formDrawingEntity form = Shown(new formDrawingEntity(Entity<Text>("400"), false));
			Assert.Equal("Walls", Text(form, "txtLayer"));
			Assert.Equal("1 (Red)", Text(form, "txtColor"));
			Assert.Equal("DASHED", Text(form, "txtLinetype"));
			Assert.Equal(F2(2), Text(form, "txtLinetypeScale"));
			Assert.Equal("LW035", Text(form, "txtLineweight"));
			Assert.Equal("ByLayer", Text(form, "txtPlotStyle"));
			Assert.Equal("True", Text(form, "txtIsVisible"));
			Assert.Equal("False", Text(form, "txtOnLayout"));
			Assert.Equal("400|ITTEXT", ClickOpens(form, "btnDerived", drawingObject => Text(drawingObject, "txtHandle") + "|" + Text(drawingObject, "txtObjectType")));
			Assert.Equal("Red", ClickOpens(form, "btnColor", color => Text(color, "txtEntityColor")));
			form.Close();

			// Defaults where the file leaves the codes out, and the flag of a layout's entity.
			formDrawingEntity onLayout = Shown(new formDrawingEntity(Entity<PsViewport>("40D", "*Paper_Space"), true));
			Assert.Equal("0", Text(onLayout, "txtLayer"));
			Assert.Equal("256 (ByLayer)", Text(onLayout, "txtColor"));
			Assert.Equal("ByLayer", Text(onLayout, "txtLinetype"));
			Assert.Equal("ByLayer", Text(onLayout, "txtLineweight"));
			Assert.Equal("True", Text(onLayout, "txtOnLayout"));
			onLayout.Close();
		}

		[Fact]
		public void MTextShowsItsBackgroundMaskOnlyWhenItHasOne()
		{
			formMText form = Shown(new formMText(Entity<MText>("401"), false));
			Assert.Equal("First part, second part", Text(form, "txtTextString"));
			Assert.Equal("MiddleCenter", Text(form, "txtAttachment"));
			Assert.Equal("Exact", Text(form, "txtSpacingStyle"));
			Assert.Equal(F2(90), Text(form, "txtRotation"));
			Assert.Equal(F2(38.5), Text(form, "txtExtentsWidth"));
			// The test drawing is R2000, so the rectangle height stays blank.
			Assert.Equal("", Text(form, "txtRectHeight"));
			Assert.False(Find(form, "txtRectHeight").Enabled);
			Assert.Equal("True", Text(form, "txtHasBackgroundMask"));
			Assert.Equal(F2(1.25), Text(form, "txtBorderOffsetFactor"));
			Assert.Equal("3", Text(form, "txtBackgroundColor"));
			Assert.Equal("Green|255", ClickOpens(form, "btnBackgroundColor", color => Text(color, "txtEntityColor") + "|" + Text(color, "txtGreen")));
			Derived<formDrawingEntity>(form);
			form.Close();

			formMText plain = Shown(new formMText(Entity<MText>("402"), false));
			Assert.Equal("False", Text(plain, "txtHasBackgroundMask"));
			Assert.False(Find(plain, "btnBackgroundColor").Enabled);
			Assert.Equal("", Text(plain, "txtBackgroundColor"));
			Assert.Equal(F2(0), Text(plain, "txtRotation"));
			plain.Close();
		}

		[Fact]
		public void PointAndTraceShowTheirValues()
		{
			formPoint point = Shown(new formPoint(Entity<PelvoLix.Ivan.Point>("403"), false));
			Assert.Equal(F2(5), Text(point, "txtPointZ"));
			Assert.Equal(F2(1.5), Text(point, "txtThickness"));
			Assert.Equal(F2(45), Text(point, "txtAngle"));
			Assert.Equal(F2(1), Text(point, "txtNormalZ"));
			Derived<formDrawingEntity>(point);
			point.Close();

			Form trace = Shown(new formTrace(Entity<Trace>("404"), false));
			Assert.Equal(F2(4), Text(trace, "textVertex4X"));
			Assert.Equal(F2(1), Text(trace, "textVertex4Y"));
			Assert.Equal(F2(2), Text(trace, "textElevation"));
			Assert.Equal(F2(0.5), Text(trace, "txtThickness"));
			Derived<formDrawingEntity>(trace);
			trace.Close();
		}

		[Fact]
		public void LeaderShowsItsPointsAndOverrides()
		{
			formLeader form = Shown(new formLeader(Entity<Leader>("405"), false));
			Assert.Equal("Metric", Text(form, "txtStyle"));
			Assert.Equal("Spline", Text(form, "txtType"));
			Assert.Equal("NoAnnotation", Text(form, "txtAnnotationType"));
			Assert.Equal(F4(0.25), Text(form, "txtEndProjY"));
			Assert.Equal(new[] { "1|" + F2(0) + "|" + F2(0) + "|" + F2(0), "2|" + F2(5) + "|" + F2(5) + "|" + F2(0), "3|" + F2(8) + "|" + F2(5) + "|" + F2(0) }, Rows(form, "listPoints"));
			Assert.Equal("True", Text(form, "textHasOverrides"));
			Assert.Equal(new[] { "DIMASZ|41|" + 4.0, "DIMBLK|342|_ArchTick" }, Rows(form, "listOverrides"));
			Derived<formDrawingEntity>(form);
			form.Close();
		}

		[Fact]
		public void ToleranceShowsItsValuesAndNoOverrides()
		{
			Form form = Shown(new formTolerance(Entity<Tolerance>("406"), false));
			Assert.Equal(@"{\Fgdt;j}%%v0.1", Text(form, "txtTextString"));
			Assert.Equal("Standard", Text(form, "txtStyle"));
			Assert.Equal(F2(30), Text(form, "txtInsertY"));
			Assert.Equal(F2(1), Text(form, "txtDirVectorY"));
			Assert.Equal("False", Text(form, "textHasOverrides"));
			Assert.Empty(Rows(form, "listOverrides"));
			Derived<formDrawingEntity>(form);
			form.Close();
		}

		[Fact]
		public void RasterImageShowsItsVerticesAndItsImageDefinition()
		{
			Form form = Shown(new formRasterImage(Entity<RasterImage>("407"), false));
			Assert.Equal("images/site-plan.png", Text(form, "textImageDefFilePath"));
			Assert.Equal(F4(640), Text(form, "txtWidth"));
			Assert.Equal(F4(480), Text(form, "txtHeight"));
			Assert.Equal("True", Text(form, "txtIsClipped"));
			Assert.Equal("Polygonal", Text(form, "txtBoundryType"));
			Assert.Equal("60", Text(form, "txtBrightness"));
			Assert.Equal("False", Text(form, "txtTransparencyOn"));
			Assert.Equal(new[] { "1|" + F2(0) + "|" + F2(0), "2|" + F2(640) + "|" + F2(0), "3|" + F2(320) + "|" + F2(480) }, Rows(form, "listVertices"));
			Assert.Equal(string.Join("|", "images/site-plan.png", F2(640), F4(0.25), "True", "Inches"), ClickOpens(form, "btnImageDef", imageDef => string.Join("|",
				Text(imageDef, "txtFilePath"), Text(imageDef, "txtSizeX"), Text(imageDef, "txtPixelSizeY"), Text(imageDef, "txtIsLoaded"), Text(imageDef, "txtResolutionUnits"))));
			Derived<formDrawingEntity>(form);
			form.Close();
		}

		[Fact]
		public void PsViewportShowsItsUcsOnlyWhenItHasOne()
		{
			formPsViewport form = Shown(new formPsViewport(Entity<PsViewport>("40C", "*Paper_Space"), true));
			Assert.Equal(F4(120), Text(form, "txtHeight"));
			Assert.Equal(F4(2), Text(form, "txtCustomScale"));
			Assert.Equal("monochrome.ctb", Text(form, "txtStyleSheet"));
			Assert.Equal("1", Text(form, "txtFrozenLayersCount"));
			Assert.Equal("True", Text(form, "txtIsUCSIconOn"));
			Assert.Equal("TILTED", Text(form, "txtNamedUCSName"));
			Assert.Equal("UcsCaptureStyle", Text(form, "txtBaseUCSType"));
			Assert.Equal("TILTED", ClickOpens(form, "btnNamedUCS", ucs => Text(ucs, "txtName")));
			Assert.Equal("BASE", ClickOpens(form, "btnBaseUCS", ucs => Text(ucs, "txtName")));
			Assert.Equal("True", Derived<formDrawingEntity>(form, entity => Text(entity, "txtOnLayout")));
			form.Close();

			formPsViewport plain = Shown(new formPsViewport(Entity<PsViewport>("40D", "*Paper_Space"), true));
			Assert.Equal("False", Text(plain, "txtViewportOn"));
			Assert.False(Find(plain, "tpgUCS").Enabled);
			Assert.Equal("", Text(plain, "txtUCSType"));
			plain.Close();
		}

		[Fact]
		public void DimensionShowsItsValuesAndOverridesWithTheTextStyleName()
		{
			formDimension form = Shown(new formDimension(Entity<RotatedDimension>("409"), false));
			Assert.Equal(F4(5), Text(form, "textMeasurement"));
			Assert.Equal("<> cm", Text(form, "textTextOverride"));
			Assert.Equal("Metric", Text(form, "textDimStyle"));
			Assert.Equal("MiddleCenter", Text(form, "textAttachmentPoint"));
			Assert.Equal("*D1", Text(form, "textAnonymousBlock"));
			Assert.Equal(new[] { "DIMTXSTY|340|Annotative", "DIMTAD|77|0", "DIMTXT|140|" + 1.8 }, Rows(form, "listOverrides"));
			Derived<formDrawingEntity>(form);
			form.Close();

			formDimension noOverrides = Shown(new formDimension(Entity<DiametricDimension>("40A"), false));
			Assert.Equal("False", Text(noOverrides, "textHasOverrides"));
			Assert.Empty(Rows(noOverrides, "listOverrides"));
			noOverrides.Close();
		}

		[Fact]
		public void DimensionKindsShowTheirPointsAndOpenTheDimensionDialog()
		{
			Form rotated = Shown(new formRotatedDimension(Entity<RotatedDimension>("409"), false));
			Assert.Equal(F2(5), Text(rotated, "textExtensionLine2OriginX"));
			Assert.Equal(F2(5), Text(rotated, "textDimensionLineLocationY"));
			Assert.Equal(F2(90), Text(rotated, "textExtensionLineRotation"));
			Assert.Equal("*D1", Derived<formDimension>(rotated, dimension => Text(dimension, "textAnonymousBlock")));
			rotated.Close();

			Form diametric = Shown(new formDiametricDimension(Entity<DiametricDimension>("40A"), false));
			Assert.Equal(F2(-10), Text(diametric, "textFirstPointX"));
			Assert.Equal(F2(10), Text(diametric, "textSecondPointX"));
			Assert.Equal(F2(2.718), Text(diametric, "textLeaderLength"));
			Derived<formDimension>(diametric);
			diametric.Close();

			Form arc = Shown(new formArcDimension(Entity<ArcDimension>("40B"), false));
			Assert.Equal(F2(12), Text(arc, "textCurvePointY"));
			Assert.Equal(F2(-10), Text(arc, "textArcEndPointX"));
			Assert.Equal(F2(3.1416), Text(arc, "textEndAngle"));
			Assert.Equal("True", Text(arc, "textIsPartial"));
			Assert.Equal("True", Text(arc, "textHasLeader"));
			// Its AcDbDimension part leaves out 41 and 71: the arc's own 41 and 71 are not read for them.
			Assert.Equal(F2(1) + "|MiddleCenter", Derived<formDimension>(arc, dimension => Text(dimension, "textLineSpacingFactor") + "|" + Text(dimension, "textAttachmentPoint")));
			arc.Close();
		}

		[Fact]
		public void EntitiesOfTheEntitiesSectionGoToModelOrPaperSpace()
		{
			Assert.Equal(new[] { "40C", "40D" }, m_drawing.Blocks["*Paper_Space"].Entities.Select(100).Select(e => e.Handle).ToArray());
			Assert.Contains(m_drawing.Blocks["*Model_Space"].Entities.Select(100), e => e.Handle == "400");
			Assert.Equal(AcadVersion.R2000, m_drawing.FormatVersion);
		}
	}
}
