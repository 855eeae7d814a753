/*
 * UI enums for combo box style, toolbar item display style and type, and the visual style theme.
 */
namespace ObleTia.WelnoRex.UI
{
    public enum ComboBoxStyle
    {
        DropDown,
        DropDownList
    }

    public enum ToolBarItemDisplayStyle
    {
        Image,
        Text,
        ImageAndText
    }

    public enum ToolBarItemType
    {
        Unknown,
        Separator,
        Button,
        ComboBox
    }

    /// <summary>
    /// Values are explicit and 6 is skipped, so Scenic is 7. Casting 6 to this type gives a value
    /// that matches no named member.
    /// </summary>
    public enum VisualStyle
    {
        Blue = 0,
        Black = 1,
        Aqua = 2,
        Silver = 3,
        DJ = 4,
        PearlGray = 5,
        Scenic = 7,
        IronBlue = 8,
        Blue2 = 9,
        Black2 = 10,
        Silver2 = 11,
        Dark = 12,
        Light = 13,
        Dark2 = 14,
        JuicyPlum = 15,
        CoolBreeze = 16,
        IcyMint = 17,
        MoonlightGlow = 18,
        SpicyRed = 19,
        MangoParadise = 20,
        MysticalForest = 21,
        CoolSlate = 22,
        Bubblegum = 23,
        SunnyDay = 24,
        SilkyPink = 25
    }
}
