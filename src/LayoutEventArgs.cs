using System;

namespace ObleTia.WelnoRex
{
    /// <summary>
    /// 投影図アイテムイベントの情報を格納するクラスです。
    /// </summary>
    public class LayoutEventArgs : EventArgs
    {
        // フィールド
        private Layout layout;

        // コンストラクタ
        /// <summary>
        /// 投影図アイテムイベント情報の格納クラスのインスタンスを初期化します。
        /// </summary>
        /// <param name="layout">投影図アイテムオブジェクト。</param>
        public LayoutEventArgs(Layout layout)
        {
            // Unlike the ID-based args, the Layout object itself is held. The property returns
            // this same reference rather than doing a lookup.
            this.layout = layout;
        }

        // Layout
        /// <summary>
        /// 対象の投影図アイテムオブジェクトを取得します。
        /// </summary>
        public Layout Layout
        {
            get
            {
                // No lookup is done, so this still returns the object after the layout has been
                // removed from its collection.
                return layout;
            }
        }
    }

    /// <summary>
    /// 投影図アイテム変更イベントの情報を格納するクラスです。
    /// </summary>
    public class LayoutChangedEventArgs : EventArgs
    {
        // フィールド
        private Layout layout;

        // コンストラクタ
        /// <summary>
        /// 投影図アイテム変更イベント情報の格納クラスのインスタンスを初期化します。
        /// </summary>
        /// <param name="layout">投影図アイテムオブジェクト。</param>
        public LayoutChangedEventArgs(Layout layout)
        {
            // The object reference is held. Its values are whatever the layout holds when read,
            // not a snapshot taken at change time.
            this.layout = layout;
        }

        // Layout
        /// <summary>
        /// 対象の投影図アイテムオブジェクトを取得します。
        /// </summary>
        public Layout Layout
        {
            get
            {
                return layout;
            }
        }
    }

    /// <summary>
    /// 投影図アイテム削除直前イベントの情報を格納するクラスです。
    /// </summary>
    public class LayoutDeletingEventArgs : EventArgs
    {
        // フィールド
        private Layout layout;

        // コンストラクタ
        /// <summary>
        /// 投影図アイテム削除直前イベント情報の格納クラスのインスタンスを初期化します。
        /// </summary>
        /// <param name="layout">投影図アイテムオブジェクト。</param>
        public LayoutDeletingEventArgs(Layout layout)
        {
            // The reference is kept even after deletion completes. No lookup is done to confirm it
            // still exists.
            this.layout = layout;
        }

        // Layout
        /// <summary>
        /// 対象の投影図アイテムオブジェクトを取得します。
        /// </summary>
        public Layout Layout
        {
            get
            {
                // Returns the stored reference without checking whether it is still in a
                // collection.
                return layout;
            }
        }
    }

    /// <summary>
    /// 投影図アイテム順序変更イベントの情報を格納するクラスです。
    /// </summary>
    public class LayoutOrderChangedEventArgs : EventArgs
    {
        // フィールド
        private Layout layout;

        // コンストラクタ
        /// <summary>
        /// 投影図アイテム順序変更イベント情報の格納クラスのインスタンスを初期化します。
        /// </summary>
        /// <param name="layout">投影図アイテムオブジェクト。</param>
        public LayoutOrderChangedEventArgs(Layout layout)
        {
            // The reference is held. The order is read from the layout or its collection, not from
            // this object.
            this.layout = layout;
        }

        // Layout
        /// <summary>
        /// 対象の投影図アイテムオブジェクトを取得します。
        /// </summary>
        public Layout Layout
        {
            get
            {
                return layout;
            }
        }
    }
}
