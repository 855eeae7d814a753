/*
 * Carries event data for custom hatch events. Each args class keeps only the owning document and a
 * hatch ID, and finds the hatch in the document's CustomHatchs collection every time CustomHatch
 * is read. Because the lookup runs at read time, a handler sees the collection as it is at that
 * moment, and gets null when no item with that ID is found.
 */
using System;

namespace ObleTia.WelnoRex
{
    /// <summary>
    /// カスタムハッチイベントの情報を格納するクラスです。
    /// </summary>
    public class CustomHatchEventArgs : EventArgs
    {
        // フィールド
        private Document doc;
        /// <summary>
        /// Only the ID is stored, not the hatch object, so every read of CustomHatch repeats the
        /// lookup.
        /// </summary>
        private int id;

        // コンストラクタ
        /// <summary>
        /// カスタムハッチイベント情報の格納クラスのインスタンスを初期化します。
        /// </summary>
        /// <param name="doc">ドキュメントオブジェクト。</param>
        /// <param name="id">カスタムハッチID。</param>
        public CustomHatchEventArgs(Document doc, int id)
        {
            this.doc = doc;
            this.id = id;
        }

        // CustomHatch
        /// <summary>
        /// 対象のカスタムハッチオブジェクトを取得します。
        /// </summary>
        public CustomHatch CustomHatch
        {
            get
            {
                CustomHatchCollection hatchs = doc.CustomHatchs;
                int index = hatchs.IndexOfID(id);
                // IndexOfID yields -1 when no match is found; that case returns null instead of
                // using -1 as an index.
                if (index == -1)
                    return null;

                return hatchs[index];
            }
        }
    }

    /// <summary>
    /// カスタムハッチ削除直前イベントの情報を格納するクラスです。
    /// </summary>
    public class CustomHatchDeletingEventArgs : EventArgs
    {
        // フィールド
        private Document doc;
        private int id;

        // コンストラクタ
        /// <summary>
        /// カスタムハッチ削除直前イベント情報の格納クラスのインスタンスを初期化します。
        /// </summary>
        /// <param name="doc">ドキュメントオブジェクト。</param>
        /// <param name="id">カスタムハッチID。</param>
        public CustomHatchDeletingEventArgs(Document doc, int id)
        {
            this.doc = doc;
            this.id = id;
        }

        // CustomHatch
        /// <summary>
        /// 対象のカスタムハッチオブジェクトを取得します。
        /// </summary>
        public CustomHatch CustomHatch
        {
            get
            {
                // Uses the same lookup as CustomHatchEventArgs, so a hatch already gone from the
                // collection when this is read gives null.
                CustomHatchCollection hatchs = doc.CustomHatchs;
                int index = hatchs.IndexOfID(id);
                if (index == -1)
                    return null;

                return hatchs[index];
            }
        }
    }
}
