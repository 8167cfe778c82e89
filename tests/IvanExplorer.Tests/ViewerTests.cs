using System;
using System.IO;
using Microsoft.DirectX;
using Microsoft.DirectX.Direct3D;
using PelvoLix.IvanExViewer;
using Xunit;
using Font = PelvoLix.IvanExViewer.Font;
using Text = PelvoLix.IvanExViewer.Text;

namespace IvanExplorer.Tests
{
	public class ViewerTests
	{
		private static string DataFile(string name) { return Path.Combine(Path.GetDirectoryName(FormProbe.DrawingPath), name); }

		[Fact]
		public void BuiltInCrossReferenceFindsFontFilesAndFallsBackToArial()
		{
			FontXRefTable table = new FontXRefTable();
			table.LoadXrefList();
			FontAttributes romans = table.GetFontAttributes("romans");
			Assert.Equal(new object[] { "Times New Roman", false, false, "Times.ttf" }, new object[] { romans.Typeface, romans.IsBold, romans.IsItalic, romans.AlternateTypeface });
			// Written after ARIALBI, found only once the list is sorted.
			Assert.True(table.GetFontAttributes("arialbd").IsBold);
			FontAttributes unknown = table.GetFontAttributes("nosuch");
			Assert.Equal(new object[] { "Arial", false, "" }, new object[] { unknown.Typeface, unknown.IsBold, unknown.AlternateTypeface });
		}

		[Fact]
		public void CrossReferenceRowsFromAFileJoinTheBuiltInOnes()
		{
			FontXRefTable table = new FontXRefTable();
			table.LoadXrefList();
			table.LoadXrefList(DataFile("fontxref.xml"));
			Assert.Equal("Old English Text MT", table.GetFontAttributes("gothice").Typeface);
			Assert.True(table.GetFontAttributes("isocpb").IsBold);
			Assert.Equal("Times New Roman", table.GetFontAttributes("ROMANS").Typeface);
		}

		[Fact]
		public void BuiltInTypefaceAlternatesAreFoundAndAnUnknownOneIsNull()
		{
			FontXRefTable table = new FontXRefTable();
			table.LoadTypefaceAltList();
			TypefaceAlternate arial = table.GetAlternateTypeface("arial");
			Assert.Equal(new[] { "Arial", "Arial", "ARIAL.TTF", "False" }, new[] { arial.Typeface, arial.RasterTypeface, arial.AlternateTypeface, arial.TypefaceAltIsBold });
			Assert.Null(table.GetAlternateTypeface("Nonesuch"));
		}

		[Fact]
		public void TypefaceAlternatesFromAFile()
		{
			FontXRefTable table = new FontXRefTable();
			table.LoadTypefaceAltList(DataFile("typefacealt.xml"));
			TypefaceAlternate serif = table.GetAlternateTypeface("dejavu serif");
			Assert.Equal(new[] { "Times New Roman", "DejaVuSerif.ttf", "False" }, new[] { serif.RasterTypeface, serif.AlternateTypeface, serif.TypefaceAltIsBold });
			Assert.Equal("True", table.GetAlternateTypeface("DejaVu Sans Bold").TypefaceAltIsBold);
		}

		[Fact]
		public void SetTopLeftPlacesTheBoxForEachAttachmentPoint()
		{
			// Attachment points run row by row (top, middle, bottom), left to right.
			for (int a = 1; a <= 9; a++)
			{
				Text text = new Text { InsertionPoint = new System.Drawing.PointF(10, 10), ExtentsWidth = 8, ExtentsHeight = 4, AttachmentType = (AttachmentType)a };
				text.SetTopLeft();
				int row = (a - 1) / 3, column = (a - 1) % 3;
				Assert.Equal(10 - 4 * column, text.TopLeftX);
				Assert.Equal(10 + 2 * row, text.TopLeftY);
				Assert.Equal((TopType)(row + 1), text.TopType);
				Assert.Equal((LeftType)(column + 1), text.LeftType);
			}
		}

		[Fact]
		public void DeviceFontTakesItsMetricsFromGdiWhenItsScreenHeightIsDrawable()
		{
			// 100 world units on 600 pixels: 6 pixels a unit.
			Device device = new Device { Viewport = new Viewport { Width = 800, Height = 600, MaxZ = 1 } };
			device.Transform.Projection = Matrix.OrthoLH(800 / 6f, 100, 0, 1);
			Font font = new Font { Typeface = "DejaVu Serif", IsBold = true, WorldTextHeight = 2.5f };
			font.BuildKey();
			Assert.Equal("DEJAVU SERIF+Bold" + 2.5f.ToString("F6"), font.Key);

			font.Generate(device);
			Assert.NotNull(font.TheFont);
			Assert.Equal(15, font.ScreenTextHeight);
			System.Drawing.FontFamily family = new System.Drawing.FontFamily("DejaVu Serif");
			System.Drawing.FontStyle bold = System.Drawing.FontStyle.Bold;
			int ascent = (int)Math.Round(family.GetCellAscent(bold) * 15.0 / family.GetEmHeight(bold));
			int descent = (int)Math.Round(family.GetCellDescent(bold) * 15.0 / family.GetEmHeight(bold));
			Assert.Equal(new[] { ascent + descent, ascent, descent, ascent + descent - 15 }, new[] { font.TmHeight, font.TmAscent, font.TmDescent, font.TmInternalLeading });

			font.WorldTextHeight = 0.25f;
			font.Generate(device);
			Assert.Null(font.TheFont);
			font.WorldTextHeight = 25;
			font.Generate(device);
			Assert.Null(font.TheFont);
			font.WorldTextHeight = 2.5f;
			font.Generate(device);
			font.Dispose();
			Assert.Null(font.TheFont);
		}

		[Fact]
		public void BlockReferenceHandsItsEntitiesItsColourLinetypeLineweightAndLayer()
		{
			PelvoLix.Ivan.Drawing drawing = FormProbe.OpenDrawing();
			PelvoLix.Ivan.BlockReference insert = (PelvoLix.Ivan.BlockReference)System.Linq.Enumerable.First(drawing.Blocks["*Model_Space"].Entities.Select(1000), e => e.Handle == "600");
			EntityBinding binding = new EntityBinding(insert, drawing.Blocks["_ArchTick"]);
			EntityContext context = FormProbe.Field<EntityContext>(binding, "m_entityCtx");
			Assert.Equal(5, context.InstanceColor.ColorIndex);
			Assert.Equal("DASHED", context.InstanceLinetype.Name);
			Assert.Equal(PelvoLix.Ivan.Lineweight.LW025, context.InstanceLineweight);
			Assert.Equal("ByLayer", context.InstancePlotStyle.Name);
			Assert.Equal("Walls", context.CurrentByLayer.Name);
		}

		[Fact]
		public void ArgbPacksAlphaRedGreenBlueKeepingLowEightBits()
		{
			Assert.Equal(unchecked((int)0xFFFF0000), new AciPalette()[1].Value);
			Argb argb = new Argb(128, 256, -1, 0);
			Assert.Equal(unchecked((int)0x8000FF00), argb.Value);
			Assert.Equal(256, argb.Red);
		}
	}
}
