// A stand-in for the CAD host, not part of the API: the items of a document (drawings, colors,
// linetypes, linewidths, hatches, master draw components, styles) and the lists that hold them.
using System;
using System.Collections.Generic;
using ObleTia.WelnoRex;
using ObleTia.WelnoRex.Geometry;

namespace StandInHost
{
    /// <summary>
    /// A drawing with its ID and name.
    /// </summary>
    public class StandInDrawing : Drawing
    {
        internal StandInDrawing(Document doc, int id, string name)
        {
            Document = doc;
            ID = id;
            Name = name;
        }

        public override int ID { get; }
        public override string Name { get; set; }
        public override Document Document { get; }

        public override bool Editable => throw new NotSupportedException();
        public override bool Visible => throw new NotSupportedException();
        public override bool Printable { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public override ShapeState State { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public override bool IsCurrent => throw new NotSupportedException();
        public override LayoutCollection Layouts => throw new NotSupportedException();
        public override ShapeCollection Shapes => throw new NotSupportedException();
        public override Point2d UserOrigin { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public override Point2d PrintRangeBottomLeft => throw new NotSupportedException();
        public override Point2d PrintRangeTopRight => throw new NotSupportedException();
        public override void SetPrintRange(Point2d point1, Point2d point2) => throw new NotSupportedException();
        public override void SetOtherState(ShapeState state) => throw new NotSupportedException();
        public override GridSettings GridSettings => throw new NotSupportedException();
        public override void MoveTo(int index) => throw new NotSupportedException();
        public override Point2d TransformPointUserToLocal(Point2d point) => throw new NotSupportedException();
        public override Point2d TransformPointLocalToUser(Point2d point) => throw new NotSupportedException();
        public override string Description { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
    }

    /// <summary>
    /// A color with its number and RGB value; setting the value raises ColorItemChanged.
    /// </summary>
    public class StandInColorItem : ColorItem
    {
        private readonly StandInDocument doc;
        private int rgb;

        internal StandInColorItem(StandInDocument doc, int number, int rgb)
        {
            this.doc = doc;
            Number = number;
            this.rgb = rgb;
        }

        public override int Number { get; }
        public override Document Document => doc;

        public override int RGB
        {
            get => rgb;
            set
            {
                rgb = value;
                doc.RaiseColorItemChanged(Number);
            }
        }

        public override bool IsSystemColor => throw new NotSupportedException();
        public override bool IsLayerColor => throw new NotSupportedException();
        public override void SetRGB(byte r, byte g, byte b) => throw new NotSupportedException();
        public override byte R => throw new NotSupportedException();
        public override byte G => throw new NotSupportedException();
        public override byte B => throw new NotSupportedException();
        public override bool IsInUse => throw new NotSupportedException();
    }

    /// <summary>
    /// A linetype with its number and name.
    /// </summary>
    public class StandInLinetypeItem : LinetypeItem
    {
        internal StandInLinetypeItem(Document doc, int number, string name)
        {
            Document = doc;
            Number = number;
            Name = name;
        }

        public override int Number { get; }
        public override string Name { get; set; }
        public override Document Document { get; }

        public override int Index { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public override bool IsSystemLinetype => throw new NotSupportedException();
        public override bool IsLayerLinetype => throw new NotSupportedException();
        public override double[] Pitches { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public override bool IsInUse => throw new NotSupportedException();
    }

    /// <summary>
    /// A linewidth with its number and width.
    /// </summary>
    public class StandInLinewidthItem : LinewidthItem
    {
        internal StandInLinewidthItem(Document doc, int number, double width)
        {
            Document = doc;
            Number = number;
            Width = width;
        }

        public override int Number { get; }
        public override double Width { get; set; }
        public override Document Document { get; }

        public override bool IsSystemLinewidth => throw new NotSupportedException();
        public override bool IsLayerLinewidth => throw new NotSupportedException();
        public override bool IsInUse => throw new NotSupportedException();
    }

    /// <summary>
    /// A custom hatch with its ID and name.
    /// </summary>
    public class StandInCustomHatch : CustomHatch
    {
        internal StandInCustomHatch(Document doc, int id, string name)
        {
            Document = doc;
            ID = id;
            Name = name;
        }

        public override int ID { get; }
        public override string Name { get; set; }
        public override Document Document { get; }

        public override bool IsInUse => throw new NotSupportedException();
    }

    /// <summary>
    /// A master draw component with its ID and name.
    /// </summary>
    public class StandInMasterDrawComponent : MasterDrawComponent
    {
        internal StandInMasterDrawComponent(Document doc, int id, string name)
        {
            Document = doc;
            ID = id;
            Name = name;
        }

        public override int ID { get; }
        public override string Name { get; set; }
        public override Document Document { get; }

        public override MasterDrawComponentShapeItemCollection Shapes => throw new NotSupportedException();
        public override ShapeAttributeCollection Attributes => throw new NotSupportedException();
        public override bool IsInUse => throw new NotSupportedException();
        public override EditingMasterDrawComponent DrawingInEdit => throw new NotSupportedException();
        public override bool AttributePrompt { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public override IntPtr GetThumbnailHBitmap(int width, int height, int backColor) => throw new NotSupportedException();
        public override int Index { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public override EditingMasterDrawComponent BeginEdit() => throw new NotSupportedException();
        public override void EndEdit() => throw new NotSupportedException();
        public override MasterDrawComponent Copy() => throw new NotSupportedException();
        public override void MoveTo(int index) => throw new NotSupportedException();
    }

    /// <summary>
    /// A named style of a shape settings group.
    /// </summary>
    public class StandInShapeSettingsStyle : ShapeSettingsStyle
    {
        internal StandInShapeSettingsStyle(Document doc, string name)
        {
            Document = doc;
            Name = name;
        }

        public string Name { get; }
        public Document Document { get; }
    }

    /// <summary>
    /// The basic shape settings, with their styles.
    /// </summary>
    public class StandInBasicShapeSettings : BasicShapeSettings
    {
        private readonly ShapeSettingsStyleCollection styles;

        internal StandInBasicShapeSettings(ShapeSettingsStyleCollection styles)
        {
            this.styles = styles;
        }

        public override ShapeSettingsStyleCollection Styles => styles;
    }

    /// <summary>
    /// The text settings, with their styles.
    /// </summary>
    public class StandInTextSettings : TextSettings
    {
        private readonly ShapeSettingsStyleCollection styles;

        internal StandInTextSettings(ShapeSettingsStyleCollection styles)
        {
            this.styles = styles;
        }

        public override ShapeSettingsStyleCollection Styles => styles;
    }

    /// <summary>
    /// The styles of a settings group, in the order they were added.
    /// </summary>
    public class StandInShapeSettingsStyleCollection : ShapeSettingsStyleCollection
    {
        internal readonly List<StandInShapeSettingsStyle> Items = new List<StandInShapeSettingsStyle>();

        public override ShapeSettingsStyle this[string name] => Items.Find(style => style.Name == name);
    }

    /// <summary>
    /// The drawings of a document, in the order they were added.
    /// </summary>
    public class StandInDrawingCollection : DrawingCollection
    {
        internal readonly List<StandInDrawing> Items = new List<StandInDrawing>();

        public override Drawing GetDrawingByID(int id) => Items.Find(drawing => drawing.ID == id);
    }

    /// <summary>
    /// The colors of a document, in the order they were added.
    /// </summary>
    public class StandInColorItemCollection : ColorItemCollection
    {
        internal readonly List<StandInColorItem> Items = new List<StandInColorItem>();

        public override ColorItem GetColorByNumber(int number) => Items.Find(color => color.Number == number);
    }

    /// <summary>
    /// The linetypes of a document, in the order they were added.
    /// </summary>
    public class StandInLinetypeItemCollection : LinetypeItemCollection
    {
        internal readonly List<StandInLinetypeItem> Items = new List<StandInLinetypeItem>();

        public override LinetypeItem GetLinetypeByNumber(int number) => Items.Find(linetype => linetype.Number == number);
    }

    /// <summary>
    /// The linewidths of a document, in the order they were added.
    /// </summary>
    public class StandInLinewidthItemCollection : LinewidthItemCollection
    {
        internal readonly List<StandInLinewidthItem> Items = new List<StandInLinewidthItem>();

        public override LinewidthItem GetLinewidthByNumber(int number) => Items.Find(linewidth => linewidth.Number == number);
    }

    /// <summary>
    /// The custom hatches of a document, in the order they were added.
    /// </summary>
    public class StandInCustomHatchCollection : CustomHatchCollection
    {
        internal readonly List<CustomHatch> Items = new List<CustomHatch>();

        public override CustomHatch this[int index] => Items[index];

        public override int IndexOfID(int id) => Items.FindIndex(hatch => hatch.ID == id);
    }

    /// <summary>
    /// The master draw components of a document, in the order they were added.
    /// </summary>
    public class StandInMasterDrawComponentCollection : MasterDrawComponentCollection
    {
        internal readonly List<MasterDrawComponent> Items = new List<MasterDrawComponent>();

        public override MasterDrawComponent this[int index] => Items[index];

        public override int IndexOfID(int id) => Items.FindIndex(master => master.ID == id);
    }
}
