using Autodesk.Revit.DB;

namespace TortaRex.Revit.Extentions.Forms
{
    /// <summary>
    /// This is a mutable holder with no validation. Any member may be null or replaced through its
    /// setter, so callers placing the item should check before use.
    /// </summary>
    public class SelectedElementsInfo
    {
        #region Constructors

        /// <summary>
        /// Creates a new instance of the <see cref="SelectedElementsInfo"/> class.
        /// </summary>
        /// <param name="id">The element id of the selected element.</param>
        /// <param name="insertionPoint">The point at which to insert the element.</param>
        /// <param name="host">The <see cref="Element"/> that will host the Revit element.</param>
        public SelectedElementsInfo(ElementId id, XYZ insertionPoint, Element host)
        {
            // This overload leaves FacingOrientation and HandOrientation null and Rotation at 0,
            // so code that reads them after this constructor must handle null directions.
            _id = id;
            _insertionPoint = insertionPoint;
            _host = host;
        }

        /// <summary>
        /// Creates a new instance of the <see cref="SelectedElementsInfo"/> class.
        /// </summary>
        /// <param name="id">The element id of the selected element.</param>
        /// <param name="insertionPoint">The point at which to insert the element.</param>
        /// <param name="host">The <see cref="Element"/> that will host the Revit element.</param>
        /// <param name="facing">The direction the element is facing.</param>
        /// <param name="rotation">The rotation of the element.</param>
        /// <param name="handOrientation">The hand of the element.</param>
        public SelectedElementsInfo(ElementId id, XYZ insertionPoint, Element host, XYZ facing, double rotation, XYZ handOrientation)
        {
            _id = id;
            _insertionPoint = insertionPoint;
            _host = host;
            // Values are stored as given, with no check that facing and hand are unit length, at
            // right angles to each other, or consistent with rotation.
            _facingOrientation = facing;
            _rotation = rotation;
            _handOrientation = handOrientation;
        }

        #endregion

        #region Properties

        private ElementId _id;
        private XYZ _insertionPoint;
        /// <summary>
        /// This holds the host Element object itself rather than its ElementId, so it is only
        /// meaningful alongside the document that element came from.
        /// </summary>
        private Element _host;
        private XYZ _facingOrientation;
        private XYZ _handOrientation;
        private double _rotation;

        /// <summary>
        /// Gets or sets the hand of the element to insert.
        /// </summary>
        public XYZ HandOrientation
        {
            get => _handOrientation;
            set
                => _handOrientation = value;
        }

        /// <summary>
        /// Gets or sets the facing of the element to insert.
        /// </summary>
        public XYZ FacingOrientation
        {
            get => _facingOrientation;
            set
                => _facingOrientation = value;
        }

        /// <summary>
        /// Gets or sets the rotation of the element to insert.
        /// </summary>
        public double Rotation
        {
            get => _rotation;
            set
                => _rotation = value;
        }


        /// <summary>
        /// Gets or sets the <see cref="Element"/> hosting the element to insert.
        /// </summary>
        public Element Host
        {
            get => _host;
            set
                => _host = value;
        }

        /// <summary>
        /// Gets or sets the insertion point for the element to insert.
        /// </summary>
        public XYZ InsertionPoint
        {
            get => _insertionPoint;
            set
                => _insertionPoint = value;
        }


        /// <summary>
        /// Gets or sets the element ID of the element to insert.
        /// </summary>
        public ElementId Id
        {
            get => _id;
            set
                => _id = value;
        }
        #endregion
    }
}
