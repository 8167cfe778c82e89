using System;
using Microsoft.DirectX;
using Microsoft.DirectX.Direct3D;
using PelvoLix.IvanExViewer;
using Font = PelvoLix.IvanExViewer.Font;

namespace IvanExViewerExample
{
    /// <summary>
    /// Given a drawing's font file name (e.g. romans), prints its typeface attributes and alternate,
    /// then generates a device font for it on an 800x600 device that shows 100 world units high.
    /// </summary>
    internal static class Program
    {
        private static int Main( string[] args )
        {
            if( args.Length != 1 )
            {
                Console.Error.WriteLine( "usage: IvanExViewerExample.exe FONTFILE" );
                return 2;
            }

            FontXRefTable table = new FontXRefTable();
            table.LoadXrefList();
            table.LoadTypefaceAltList();

            FontAttributes attributes = table.GetFontAttributes( args[0] );
            Console.WriteLine( "{0}: typeface {1}, bold {2}, italic {3}, alternate file {4}", args[0], attributes.Typeface, attributes.IsBold, attributes.IsItalic, attributes.AlternateTypeface );
            TypefaceAlternate alternate = table.GetAlternateTypeface( attributes.Typeface );
            if( alternate == null )
                Console.WriteLine( "typeface alternate: none" );
            else
                Console.WriteLine( "typeface alternate: raster {0}, file {1}, bold {2}", alternate.RasterTypeface, alternate.AlternateTypeface, alternate.TypefaceAltIsBold );

            Device device = new Device();
            device.Viewport = new Viewport { Width = 800, Height = 600, MaxZ = 1 };
            device.Transform.Projection = Matrix.OrthoLH( 800 / 6f, 100, 0, 1 );

            Font font = new Font();
            font.Typeface = attributes.Typeface;
            font.IsBold = attributes.IsBold;
            font.IsItalic = attributes.IsItalic;
            font.WorldTextHeight = 2.5f;
            font.BuildKey();
            font.Generate( device );
            Console.WriteLine( "device font {0}: screen height {1} px, height {2}, ascent {3}, descent {4}, internal leading {5}", font.Key, font.ScreenTextHeight, font.TmHeight, font.TmAscent, font.TmDescent, font.TmInternalLeading );
            font.Dispose();
            return 0;
        }
    }
}
