using System.Linq;
using System.Windows.Forms;
using PelvoLix.Ivan;
using Xunit;
using static IvanExplorer.Tests.FormProbe;

namespace IvanExplorer.Tests
{
	public class CurveDialogTests
	{
		private readonly DrawingEntityList m_entities = OpenDrawing().Blocks["*Model_Space"].Entities.Select(1000);

		private T Entity<T>() where T : DrawingEntity { return m_entities.OfType<T>().First(); }

		private static string F2(double value) { return value.ToString("F2"); }

		private static string Row(params object[] cells) { return string.Join("|", cells); }

		/// <summary>Checks that btnDerived opens the entity dialog, then closes the form.</summary>
		private static void OpensDrawingEntity(Form form)
		{
			Assert.IsType<formDrawingEntity>(ClickOpens(form, "btnDerived"));
			form.Close();
		}

		[Fact]
		public void LineShowsItsEnds()
		{
			formLine form = Shown(new formLine(Entity<Line>(), false));
			Assert.Equal(F2(2), Text(form, "txtStartPointY"));
			Assert.Equal(F2(6), Text(form, "txtEndPointY"));
			Assert.Equal(F2(0.5), Text(form, "txtThickness"));
			Assert.Equal(F2(1), Text(form, "txtNormalZ"));
			OpensDrawingEntity(form);
		}

		[Fact]
		public void CircleShowsCenterRadiusAndNormal()
		{
			formCircle form = Shown(new formCircle(Entity<Circle>(), false));
			Assert.Equal(F2(5), Text(form, "txtCenterX"));
			Assert.Equal(F2(2.5), Text(form, "txtRadius"));
			Assert.Equal(F2(-1), Text(form, "txtNormalZ"));
			OpensDrawingEntity(form);
		}

		[Fact]
		public void ArcShowsItsAngles()
		{
			formArc form = Shown(new formArc(Entity<Arc>(), false));
			Assert.Equal(F2(3), Text(form, "txtRadius"));
			Assert.Equal(F2(30), Text(form, "txtStartAngle"));
			Assert.Equal(F2(120), Text(form, "txtEndAngle"));
			Assert.Equal(F2(1), Text(form, "txtThickness"));
			OpensDrawingEntity(form);
		}

		[Fact]
		public void EllipseShowsAxisRatioAndParameters()
		{
			formEllipse form = Shown(new formEllipse(Entity<Ellipse>(), false));
			Assert.Equal(F2(10), Text(form, "txtCenterY"));
			Assert.Equal(F2(4), Text(form, "txtMajorAxisX"));
			Assert.Equal(F2(0.5), Text(form, "txtRadiusRatio"));
			Assert.Equal(F2(3.141592653589793), Text(form, "txtEndParameter"));
			OpensDrawingEntity(form);
		}

		[Fact]
		public void RayShowsBasePointAndDirection()
		{
			formRay form = Shown(new formRay(Entity<Ray>(), false));
			Assert.Equal(F2(1), Text(form, "txtBasePointX"));
			Assert.Equal(F2(0.8), Text(form, "txtUnitDirectionY"));
			OpensDrawingEntity(form);
		}

		[Fact]
		public void XLineShowsBasePointAndDirection()
		{
			formXLine form = Shown(new formXLine(Entity<XLine>(), false));
			Assert.Equal(F2(-2), Text(form, "txtBasePointX"));
			Assert.Equal(F2(1), Text(form, "txtUnitDirectionY"));
			OpensDrawingEntity(form);
		}

		[Fact]
		public void SolidOfThreeCornersHasItsFourthAtTheThird()
		{
			formSolid form = Shown(new formSolid(Entity<Solid>(), false));
			Assert.Equal(F2(4), Text(form, "textVertex2X"));
			Assert.Equal(F2(3), Text(form, "textVertex3Y"));
			Assert.Equal(F2(3), Text(form, "textVertex4Y"));
			Assert.Equal(F2(0.5), Text(form, "textElevation"));
			Assert.Equal(F2(2), Text(form, "txtThickness"));
			OpensDrawingEntity(form);
		}

		[Fact]
		public void Face3dShowsCornersAndItsInvisibleEdges()
		{
			formFace3d form = Shown(new formFace3d(Entity<Face3d>(), false));
			Assert.Equal(F2(1), Text(form, "txtVertex3Z"));
			Assert.Equal(F2(1), Text(form, "txtVertex4Y"));
			// Code 70 is 5: the first and third edges are invisible.
			Assert.Equal("True|False|True|False", Row(Text(form, "txtIsEdge1Invisible"), Text(form, "txtIsEdge2Invisible"), Text(form, "txtIsEdge3Invisible"), Text(form, "txtIsEdge4Invisible")));
			OpensDrawingEntity(form);
		}

		[Fact]
		public void ShapeShowsNameAndPlacement()
		{
			formShape form = Shown(new formShape(Entity<Shape>(), false));
			Assert.Equal("BOX", Text(form, "txtName"));
			Assert.Equal(F2(1.5), Text(form, "txtSize"));
			Assert.Equal(F2(45), Text(form, "txtRotation"));
			Assert.Equal(F2(0.8), Text(form, "txtWidthFactor"));
			Assert.Equal(F2(15), Text(form, "txtObliqueAngle"));
			OpensDrawingEntity(form);
		}

		[Fact]
		public void LightweightPolylineListsItsVertices()
		{
			formLightweightPolyline form = Shown(new formLightweightPolyline(Entity<LightweightPolyline>(), true));
			Assert.Equal("True", Text(form, "txtIsClosed"));
			Assert.Equal(F2(1.5), Text(form, "txtElevation"));
			Assert.Equal(new[] { Row(1, F2(0), F2(0), F2(0.1), F2(0.2), F2(0.5)), Row(2, F2(5), F2(0), F2(0), F2(0), F2(0)), Row(3, F2(5), F2(5), F2(0), F2(0), F2(-1)) }, Rows(form, "lvwVertices"));
			OpensDrawingEntity(form);
		}

		[Fact]
		public void Polyline2dListsItsVertices()
		{
			formPolyline2d form = Shown(new formPolyline2d(Entity<Polyline2d>(), false));
			Assert.Equal("True", Text(form, "txtIsClosed"));
			Assert.Equal(F2(2), Text(form, "txtElevation"));
			Assert.Equal(F2(0.3), Text(form, "txtThickness"));
			Assert.Equal(new[] { Row(1, F2(0), F2(0), F2(0.5)), Row(2, F2(3), F2(0), F2(0)), Row(3, F2(3), F2(3), F2(0)) }, Rows(form, "lvwVertices"));
			OpensDrawingEntity(form);
		}

		[Fact]
		public void Polyline3dListsItsVertices()
		{
			formPolyline3d form = Shown(new formPolyline3d(Entity<Polyline3d>(), false));
			Assert.Equal("False", Text(form, "txtIsClosed"));
			Assert.Equal(new[] { Row(1, F2(0), F2(0), F2(0)), Row(2, F2(1), F2(2), F2(3)) }, Rows(form, "lvwVertices"));
			OpensDrawingEntity(form);
		}

		[Fact]
		public void PolyfaceMeshListsVerticesAndFaces()
		{
			formPolyfaceMesh form = Shown(new formPolyfaceMesh(Entity<PolyfaceMesh>(), false));
			Assert.Equal("4", Text(form, "txtVertexCount"));
			Assert.Equal("2", Text(form, "txtFaceCount"));
			Assert.Equal(Row(4, F2(0), F2(2), F2(1)), Rows(form, "lvwVertices").Last());
			OpensDrawingEntity(form);
		}

		[Fact]
		public void PolygonMeshShowsItsCountsAndClosure()
		{
			formPolygonMesh form = Shown(new formPolygonMesh(Entity<PolygonMesh>(), false));
			Assert.Equal("2", Text(form, "txtMVertexCount"));
			Assert.Equal("2", Text(form, "txtNVertexCount"));
			// Code 70 is 17: closed in M (1), not in N (32).
			Assert.Equal("True", Text(form, "txtIsClosedInM"));
			Assert.Equal("False", Text(form, "txtIsClosedInN"));
			Assert.Equal(Row(4, F2(1), F2(1), F2(1)), Rows(form, "lvwVertices")[3]);
			OpensDrawingEntity(form);
		}

		[Fact]
		public void SplineListsControlPointsKnotsAndFitPoints()
		{
			formSpline form = Shown(new formSpline(Entity<Spline>(), false));
			Assert.Equal("3", Text(form, "txtDegree"));
			// Code 70 is 12: rational and planar.
			Assert.Equal("False|False|True", Row(Text(form, "txtIsClosed"), Text(form, "txtIsPeriodic"), Text(form, "txtIsRational")));
			Assert.Equal(new[] { Row(1, F2(0), F2(0), F2(0)), Row(2, F2(1), F2(2), F2(0)), Row(3, F2(3), F2(2), F2(0)), Row(4, F2(4), F2(0), F2(0)) }, Rows(form, "lvwControlPoints"));
			Assert.Equal(8, Rows(form, "lvwKnots").Length);
			Assert.Equal(Row(5, F2(1)), Rows(form, "lvwKnots")[4]);
			Assert.Equal(new[] { Row(1, F2(0), F2(0), F2(0)), Row(2, F2(4), F2(0), F2(0)) }, Rows(form, "lvwFitPoints"));
			OpensDrawingEntity(form);
		}

		[Fact]
		public void HatchShowsItsPattern()
		{
			formHatch form = Shown(new formHatch(Entity<Hatch>(), false));
			Assert.Equal("ANSI31", Text(form, "txtPatternName"));
			Assert.Equal("False", Text(form, "txtIsSolidFill"));
			Assert.Equal("True", Text(form, "txtIsAssociative"));
			Assert.Equal("Predefined", Text(form, "txtPatternType"));
			Assert.Equal(F2(45), Text(form, "txtPatternAngle"));
			Assert.Equal(F2(2), Text(form, "txtPatternScale"));
			Assert.Equal(F2(0.75), Text(form, "txtElevation"));
			Assert.Equal("1", Text(form, "txtNumberOfLoops"));
			OpensDrawingEntity(form);
		}

		[Fact]
		public void MLineShowsItsStyleAndVertices()
		{
			formMLine form = Shown(new formMLine(Entity<MLine>(), false));
			Assert.Equal("Standard", Text(form, "txtStyle"));
			Assert.Equal("Zero", Text(form, "txtJustification"));
			Assert.Equal(F2(2), Text(form, "txtScale"));
			Assert.Equal("True", Text(form, "txtIsClosed"));
			Assert.Equal(new[] { Row(1, F2(0), F2(0), F2(0)), Row(2, F2(10), F2(0), F2(0)), Row(3, F2(10), F2(5), F2(0)) }, Rows(form, "lvwVertices"));
			OpensDrawingEntity(form);
		}

		[Fact]
		public void PolylineKindFollowsItsFlagsAndPolyfaceFacesAreNotVertices()
		{
			// The POLYLINEs of the drawing by handle: flags 1, 8, 17 and 64.
			Assert.Equal(new[] { "50A:ITPOLYLINE2D", "50F:ITPOLYLINE3D", "513:ITPOLYGONMESH", "519:ITPOLYFACEMESH" },
				new[] { "50A", "50F", "513", "519" }.Select(h => h + ":" + m_entities.First(e => e.Handle == h).ObjectType));

			formPolyfaceMesh form = Shown(new formPolyfaceMesh(Entity<PolyfaceMesh>(), false));
			// Flag 192 makes a vertex, 128 alone a face; the faces keep a negative number for an invisible edge.
			Assert.Equal(4, Rows(form, "lvwVertices").Length);
			Assert.Equal(new[] { "1|1|2|3|0", "2|1|-3|4|0" }, Rows(form, "lvwFaces"));
			form.Close();
		}
	}
}
