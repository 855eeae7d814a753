using System;
using ObleTia.WelnoRex.Geometry;

namespace ObleTia.WelnoRex
{
    /// <summary>
    /// Represents the converter settings for loading jww.
    /// </summary>
    public abstract class JwLoadConverterSettings
    {
        /// <summary>
        /// Gets or sets whether the scale 1 layer group in the zero layer is output to the paper or not.
        /// </summary>
        /// <value>A bool value</value>
        public abstract bool ZeroLayerGroupOfScale1ToPaper { get; set; }
        /// <summary>
        /// Gets or sets whether the each layer of the template is set or it uses settings of template in file.
        /// </summary>
        /// <value>A bool value</value>
        public abstract bool CopyTemplateSettingsMode { get; set; }
        /// <summary>
        /// Gets or sets the name of the layer state setting file(*.lay, *.lax).
        /// </summary>
        /// <value>A string value</value>
        public abstract string TemplateFilePath { get; set; }
    }

    /// <summary>
    /// Represents the converter settings for saving jww.
    /// </summary>
    public abstract class JwSaveConverterSettings
    {
        /// <summary>
        /// Gets or sets whether the group of scale 1 on the zero layer is not converted into layout or not.
        /// </summary>
        /// <value>A bool value</value>
        public abstract bool PriorityNotConvertPartdrawinglayoutToBlock { get; set; }
        /// <summary>
        /// Gets or sets a <see cref="ObleTia.WelnoRex.PaperType" /> value that indicates the paper Type.
        /// </summary>
        /// <value>A <see cref="ObleTia.WelnoRex.PaperType" /> value</value>
        public abstract PaperType PaperType { get; set; }
        /// <summary>
        /// Gets or sets whether the output size is landscape or portrait.
        /// </summary>
        /// <value>A bool value</value>
        public abstract bool Landscape { get; set; }
        /// <summary>
        /// Gets or sets the height of the paper(Automatic setting is zero).
        /// </summary>
        /// <value>A double value</value>
        public abstract double PaperHeight { get; set; }
        /// <summary>
        /// Gets or sets the width of the paper(Automatic setting is zero).
        /// </summary>
        /// <value>A double value</value>
        public abstract double PaperWidth { get; set; }
        /// <summary>
        /// Gets or sets whether the jww 1:1 area are output to the paper or not.
        /// </summary>
        /// <value>A bool value</value>
        public abstract bool AutoLayoutScale { get; set; }
        /// <summary>
        /// Gets or sets the denominator of layout scale.
        /// </summary>
        /// <value>A double value</value>
        public abstract double LayoutScaleDenominator { get; set; }
        /// <summary>
        /// Gets or sets the numerator of layout scale.
        /// </summary>
        /// <value>A double value</value>
        public abstract double LayoutScaleNumerator { get; set; }
        /// <summary>
        /// Gets or sets whether the basepoint of the paper is placed on the center or not.
        /// </summary>
        /// <value>A bool value</value>
        public abstract bool BasePointCenter { get; set; }
        /// <summary>
        /// Gets or sets the margin of X on the paper.
        /// </summary>
        /// <value>A double value</value>
        public abstract double PaperMarginX { get; set; }
        /// <summary>
        /// Gets or sets the margin of Y on the paper.
        /// </summary>
        /// <value>A double value</value>
        public abstract double PaperMarginY { get; set; }

    }
}
