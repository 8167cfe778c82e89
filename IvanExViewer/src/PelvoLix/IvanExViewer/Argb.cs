using System;

namespace PelvoLix.IvanExViewer
{
    /// <summary>
    /// Immutable colour holding the four channels and their packed 32-bit value; the constructors
    /// are internal, so instances come only from this assembly.
    /// </summary>
    public class Argb
    {
        private int m_alpha;
        private int m_red;
        private int m_green;
        private int m_blue;
        private int m_value;

        /// <summary>
        /// Alpha defaults to fully opaque (255) when only red, green and blue are given.
        /// </summary>
        internal Argb( int red, int green, int blue )
        {
            m_alpha = 255;
            SetValues( red, green, blue );
        }

        internal Argb( int alpha, int red, int green, int blue )
        {
            m_alpha = alpha;
            SetValues( red, green, blue );
        }

        private void SetValues( int red, int green, int blue )
        {
            this.m_red = red;
            this.m_green = green;
            this.m_blue = blue;

            // Each channel is cast to byte, so values outside 0 to 255 keep only their low eight
            // bits (256 becomes 0, -1 becomes 255) while the Red, Green and Blue properties still
            // return the unclipped ints.
            byte[] array = new byte[4];
            array[3] = (byte)m_alpha;
            array[2] = (byte)m_red;
            array[1] = (byte)m_green;
            array[0] = (byte)m_blue;

            // The bytes are laid out little-endian with alpha highest, so Value reads as
            // 0xAARRGGBB on x86; for example alpha 255, red 255, green 0, blue 0 gives 0xFFFF0000,
            // which is -65536 as an int.
            m_value = BitConverter.ToInt32( array, 0 );
        }

        public int Alpha
        {
            get
            {
                return m_alpha;
            }
        }

        public int Red
        {
            get
            {
                return m_red;
            }
        }

        public int Green
        {
            get
            {
                return m_green;
            }
        }

        public int Blue
        {
            get
            {
                return m_blue;
            }
        }

        public int Value
        {
            get
            {
                return m_value;
            }
        }

    }
}
