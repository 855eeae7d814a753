/*
 * Carries event data for drawing settings and their named styles. ShapeSettingsEventArgs wraps a
 * settings object directly. The two style classes instead keep a document, a numeric settings kind
 * and a style name, and rebuild the style on each read of Style. That lookup first picks one of
 * the document's settings objects by the kind number, then indexes its Styles by name, so the
 * result reflects the document at read time.
 */
using System;

namespace ObleTia.WelnoRex
{
    /// <summary>
    /// 作図設定全般イベントの情報を格納するクラスです。
    /// </summary>
    public class ShapeSettingsEventArgs : EventArgs
    {
        // フィールド
        private ShapeSettings settings;

        // コンストラクタ
        /// <summary>
        /// 作図設定全般イベント情報の格納クラスのインスタンスを初期化します。
        /// </summary>
        /// <param name="settings">作図設定全般オブジェクト。</param>
        public ShapeSettingsEventArgs(ShapeSettings settings)
        {
            this.settings = settings;
        }

        // Settings
        /// <summary>
        /// 対象の作図設定全般オブジェクトを取得します。
        /// </summary>
        public ShapeSettings Settings
        {
            get
            {
                return settings;
            }
        }
    }

    /// <summary>
    /// 作図設定スタイルイベントの情報を格納するクラスです。
    /// </summary>
    public class ShapeSettingsStyleEventArgs : EventArgs
    {
        // フィールド
        private Document doc;
        /// <summary>
        /// This is the key passed to Styles; it is held as a name rather than as a style object.
        /// </summary>
        private String styleName;
        /// <summary>
        /// Selects which of the document's settings objects the style belongs to; Style maps only
        /// the values 1 through 7.
        /// </summary>
        private int settingType;

        // コンストラクタ
        /// <summary>
        /// 作図設定スタイルイベント情報の格納クラスのインスタンスを初期化します。
        /// </summary>
        /// <param name="doc">ドキュメントオブジェクト。</param>
        /// <param name="settingType">作図設定全般の種類を表す定数。</param>
        /// <param name="styleName">変更や変更されるスタイルの名称。</param>
        public ShapeSettingsStyleEventArgs(Document doc ,int settingType ,string styleName)
        {
            this.doc = doc;
            this.settingType = settingType;
            this.styleName = styleName;
        }

        // Style
        /// <summary>
        /// 対象の作図設定スタイルオブジェクトを取得します。
        /// </summary>
        public ShapeSettingsStyle Style
        {
            get
            {
                ShapeSettings settings;
                // Maps the kind number to a settings group: 1 basic shape, 2 point marker, 3 text,
                // 4 balloon, 5 lead, 6 dimension, 7 hatch. For example, a settingType of 3
                // resolves to doc.TextSettings.Styles[styleName].
                if(settingType == 1){
                    settings = doc.BasicShapeSettings;
                }
                else if(settingType == 2){
                    settings = doc.PointMarkerSettings;
                }
                else if(settingType == 3){
                    settings = doc.TextSettings;
                }
                else if(settingType == 4){
                    settings = doc.BalloonSettings;
                }
                else if(settingType == 5){
                    settings = doc.LeadSettings;
                }
                else if(settingType == 6){
                    settings = doc.DimensionSettings;
                }
                else if(settingType == 7){
                    settings = doc.HatchSettings;
                }
                else{
                    // Any other kind number, such as 0 or 8, gives null without reading the
                    // document.
                    return null;
                }

                // What happens when no style has this name is decided by the Styles indexer, not
                // by this getter.
                return settings.Styles[styleName];
            }
        }
    }

    /// <summary>
    /// 作図設定スタイル削除直前イベントの情報を格納するクラスです。
    /// </summary>
    public class ShapeSettingsStyleDeletingEventArgs : EventArgs
    {
        // フィールド
        private Document doc;
        private String styleName;
        private int settingType;

        // コンストラクタ
        /// <summary>
        /// 作図設定スタイル削除直前イベント情報の格納クラスのインスタンスを初期化します。
        /// </summary>
        /// <param name="doc">ドキュメントオブジェクト。</param>
        /// <param name="settingType">作図設定全般の種類を表す定数。</param>
        /// <param name="styleName">削除されるスタイルの名称。</param>
        public ShapeSettingsStyleDeletingEventArgs(Document doc, int settingType, string styleName)
        {
            this.doc = doc;
            this.settingType = settingType;
            this.styleName = styleName;
        }

        // Style
        /// <summary>
        /// 対象の作図設定スタイルオブジェクトを取得します。
        /// </summary>
        public ShapeSettingsStyle Style
        {
            get
            {
                ShapeSettings settings;
                // Uses the same number-to-settings mapping as ShapeSettingsStyleEventArgs.Style;
                // the two must stay in step if a kind is added or renumbered.
                if (settingType == 1)
                {
                    settings = doc.BasicShapeSettings;
                }
                else if (settingType == 2)
                {
                    settings = doc.PointMarkerSettings;
                }
                else if (settingType == 3)
                {
                    settings = doc.TextSettings;
                }
                else if (settingType == 4)
                {
                    settings = doc.BalloonSettings;
                }
                else if (settingType == 5)
                {
                    settings = doc.LeadSettings;
                }
                else if (settingType == 6)
                {
                    settings = doc.DimensionSettings;
                }
                else if (settingType == 7)
                {
                    settings = doc.HatchSettings;
                }
                else
                {
                    return null;
                }

                // The name is looked up when Style is read, not when these args were built.
                return settings.Styles[styleName];
            }
        }
    }
}
