/*
 * Holds the drawing data for one piece of text (string, insertion point, color, font index,
 * rotation, width factor, measured extents and, for multi-line text, a list of MTextLine items)
 * and derives the top-left corner of its bounding rectangle. The caller fills InsertionPoint,
 * ExtentsWidth, ExtentsHeight and AttachmentType first, then calls SetTopLeft, which splits the
 * nine-way attachment into a vertical TopType and a horizontal LeftType. Each private helper
 * stores its alignment and computes one coordinate from the insertion point and extents, which
 * TopLeftX and TopLeftY then expose read-only. Changing any input afterwards leaves those
 * coordinates stale until SetTopLeft runs again.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using Microsoft.DirectX;
using Microsoft.DirectX.Direct3D;

namespace PelvoLix.IvanExViewer
{
    /// <summary>
    /// Text Type
    /// </summary>
    public enum TextType
    {
        /// <summary>
        /// Numbering starts at 1, so a Text whose Type was never set holds 0, which matches no
        /// member.
        /// </summary>
        Text = 1,
        MText = 2,
        MTextSegment = 3
    }

    /// <summary>
    /// Attachment Type
    /// </summary>
    public enum AttachmentType
    {
        /// <summary>
        /// Members run row by row, top to bottom and left to right within each row; SetTopLeft
        /// handles all nine, and any other value, including the default 0, leaves the top-left
        /// corner unchanged.
        /// </summary>
        TopLeft = 1,
        TopCenter = 2,
        TopRight = 3,
        MiddleLeft = 4,
        MiddleCenter = 5,
        MiddleRight = 6,
        BottomLeft = 7,
        BottomCenter = 8,
        BottomRight = 9
    }

    /// <summary>
    /// Left Type
    /// </summary>
    public enum LeftType
    {
        /// <summary>
        /// Horizontal half of an attachment point; SetLeftType turns it into an X offset.
        /// </summary>
        Left = 1,
        Center = 2,
        Right = 3
    }

    /// <summary>
    /// Top Type
    /// </summary>
    public enum TopType
    {
        /// <summary>
        /// Vertical half of an attachment point; SetTopType turns it into a Y offset.
        /// </summary>
        Top = 1,
        Middle = 2,
        Bottom = 3
    }

    /// <summary>
    /// Class Text
    /// </summary>
    public class Text
    {
        #region Private Variables

        private string _text;
        private PointF _insertionPoint;
        private Color _color;
        private int _fontIndex;
        private TextType _textType;
        private AttachmentType _attachmentType;
        /// <summary>
        /// Not created by the constructor, so it stays null until MTextLines is assigned.
        /// </summary>
        private List<MTextLine> _mTextLines;
        private float _extentsWidth;
        private float _extentsHeight;
        /// <summary>
        /// Derived corner of the bounding rectangle; written only by the private alignment setters,
        /// and 0 until SetTopLeft has handled a valid attachment.
        /// </summary>
        private float _topLeftX;
        private float _topLeftY;
        private TopType _topType;
        private LeftType _leftType;
        private float _rotation;
        private float _widthFactor;
        #endregion

        #region Constructor and Destructor

        /// <summary>
        /// Constructor
        /// </summary>
        public Text()
        {
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// Type
        /// </summary>
        public TextType Type
        {
            get { return _textType; }
            set { _textType = value; }
        }

        /// <summary>
        /// Left Type
        /// </summary>
        public LeftType LeftType
        {
            get { return _leftType; }
            // Setting this stores the alignment only and does not move TopLeftX; call SetTopLeft
            // for that.
            set { _leftType = value; }
        }

        /// <summary>
        /// Top Type
        /// </summary>
        public TopType TopType
        {
            get { return _topType; }
            // Setting this stores the alignment only and does not move TopLeftY; call SetTopLeft
            // for that.
            set { _topType = value; }
        }

        /// <summary>
        /// Attachment Type
        /// </summary>
        public AttachmentType AttachmentType
        {
            get { return _attachmentType; }
            set { _attachmentType = value; }
        }

        /// <summary>
        /// The Text
        /// </summary>
        public string TheText
        {
            get { return _text; }
            set { _text = value; }
        }

        /// <summary>
        /// MTextLines
        /// </summary>
        public List<MTextLine> MTextLines
        {
            get { return _mTextLines; }
            set { _mTextLines = value; }
        }

        /// <summary>
        /// Insertion Point
        /// </summary>
        public PointF InsertionPoint
        {
            get { return _insertionPoint; }
            set { _insertionPoint = value; }
        }

        /// <summary>
        /// Color
        /// </summary>
        public Color Color
        {
            get { return _color; }
            set { _color = value; }
        }

        /// <summary>
        /// Font Index
        /// </summary>
        public int FontIndex
        {
            get { return _fontIndex; }
            set { _fontIndex = value; }
        }

        /// <summary>
        /// Extents Width
        /// </summary>
        public float ExtentsWidth
        {
            get { return _extentsWidth; }
            set { _extentsWidth = value; }
        }

        /// <summary>
        /// Extents Height
        /// </summary>
        public float ExtentsHeight
        {
            get { return _extentsHeight; }
            set { _extentsHeight = value; }
        }

        /// <summary>
        /// Rotation
        /// </summary>
        public float Rotation
        {
            get { return _rotation; }
            set { _rotation = value; }
        }

        /// <summary>
        /// Width Factor
        /// </summary>
        public float WidthFactor
        {
            get { return _widthFactor; }
            set { _widthFactor = value; }
        }

        /// <summary>
        /// Top Left X
        /// </summary>
        public float TopLeftX
        {
            // No setter: the value comes from SetTopLeft and reflects the inputs as they were at
            // that call.
            get { return _topLeftX; }
        }

        /// <summary>
        /// Top Left Y
        /// </summary>
        public float TopLeftY
        {
            get { return _topLeftY; }
        }

        #endregion

        /// <summary>
        /// Set's the Bounding Rectangle Top Left Corner based on the attachment point and insertion point
        /// </summary>
        public void SetTopLeft()
        {
            // The three chains cover the left, center and right columns; an attachment value
            // matches at most one branch across them, so each call sets the vertical and
            // horizontal alignment once.
            if (_attachmentType == AttachmentType.TopLeft)
            {
                SetTopType(TopType.Top);
                SetLeftType(LeftType.Left);
            }
            else if (_attachmentType == AttachmentType.MiddleLeft)
            {
                SetTopType(TopType.Middle);
                SetLeftType(LeftType.Left);
            }
            else if (_attachmentType == AttachmentType.BottomLeft)
            {
                SetTopType(TopType.Bottom);
                SetLeftType(LeftType.Left);
            }
            if (_attachmentType == AttachmentType.TopCenter)
            {
                SetTopType(TopType.Top);
                SetLeftType(LeftType.Center);
            }
            else if (_attachmentType == AttachmentType.MiddleCenter)
            {
                SetTopType(TopType.Middle);
                SetLeftType(LeftType.Center);
            }
            else if (_attachmentType == AttachmentType.BottomCenter)
            {
                SetTopType(TopType.Bottom);
                SetLeftType(LeftType.Center);
            }
            if (_attachmentType == AttachmentType.TopRight)
            {
                SetTopType(TopType.Top);
                SetLeftType(LeftType.Right);
            }
            else if (_attachmentType == AttachmentType.MiddleRight)
            {
                SetTopType(TopType.Middle);
                SetLeftType(LeftType.Right);
            }
            else if (_attachmentType == AttachmentType.BottomRight)
            {
                SetTopType(TopType.Bottom);
                SetLeftType(LeftType.Right);
            }
        }

        /// <summary>
        /// Stores the vertical alignment and derives TopLeftY from the insertion point and
        /// ExtentsHeight, so both must already hold their final values.
        /// </summary>
        private void SetTopType(TopType x)
        {
            _topType = x;
            // Set TopLeftY
            if (x == TopType.Top)
            {
                _topLeftY = _insertionPoint.Y;
            }
            else if (x == TopType.Middle)
            {
                // Example: insertion Y 20 and height 4 give 20 + 4 / 2 = 22; Bottom would give 24.
                // The height is added, not subtracted, so the corner lies at a larger Y than a
                // middle or bottom insertion point.
                _topLeftY = _insertionPoint.Y + (_extentsHeight / 2f);
            }
            else if (x == TopType.Bottom)
            {
                _topLeftY = _insertionPoint.Y + _extentsHeight;
            }
        }

        private void SetLeftType(LeftType x)
        {
            _leftType = x;
            // Set TopLeftX
            if (x == LeftType.Left)
            {
                _topLeftX = _insertionPoint.X;
            }
            else if (x == LeftType.Center)
            {
                // Example: insertion X 10 and width 8 give 10 - 8 / 2 = 6; Right would give 2, and
                // Left keeps 10.
                _topLeftX = _insertionPoint.X - (_extentsWidth / 2f);
            }
            else if (x == LeftType.Right)
            {
                _topLeftX = _insertionPoint.X - _extentsWidth;
            }

        }

    }
}
