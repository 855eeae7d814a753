using System;

namespace ObleTia.WelnoRex
{
    /// <summary>
    /// 図形イベントの情報を格納する基本クラスです。
    /// </summary>
    public class ShapeEventArgs : EventArgs
    {
        // フィールド
        protected Shape shape;

        // コンストラクタ
        /// <summary>
        /// 図形イベント情報の格納クラスのインスタンスを初期化します。
        /// </summary>
        public ShapeEventArgs()
        {
        }

        /// <summary>
        /// 図形イベント情報の格納クラスのインスタンスを初期化します。
        /// </summary>
        /// <param name="shape">図形オブジェクト。</param>
        public ShapeEventArgs(Shape shape)
        {
            // The reference is stored as given. The parameterless constructor leaves shape null,
            // so derived classes are expected to assign the protected field themselves.
            this.shape = shape;
        }

        // Shape
        /// <summary>
        /// 対象の図形オブジェクトを取得します。
        /// </summary>
        public Shape Shape
        {
            get
            {
                // Returns null if neither the constructor nor a derived class set shape.
                return shape;
            }
        }
    }

    /// <summary>
    /// 図形状態変更イベントの情報を格納する基本クラスです。
    /// </summary>
    public abstract class ShapeChangedEventArgs : ShapeEventArgs
    {
        // OldShape
        /// <summary>
        /// 変更前の情報を持つ図形オブジェクトを取得します。
        /// </summary>
        public abstract Shape OldShape
        {
            // Derived classes supply the pre-change shape. Shape gives the current one.
            get;
        }
    }

    /// <summary>
    /// 図形グループ化イベントの情報を格納する基本クラスです。
    /// </summary>
    public abstract class ShapeGroupedEventArgs : ShapeEventArgs
    {
        // DrawGroup
        /// <summary>
        /// グループ化されたグループ図形オブジェクト（構成図形オブジェクト情報は含まれない）を取得します。
        /// </summary>
        public abstract DrawGroupShape DrawGroup
        {
            // Per the summary above, this group object does not carry its member shapes.
            get;
        }
	}

    /// <summary>
    /// 図形グループ解除イベントの情報を格納する基本クラスです。
    /// </summary>
    public abstract class ShapeUngroupedEventArgs : ShapeEventArgs
    {
        // DrawGroup
        /// <summary>
        /// 解除されたグループ図形オブジェクト（構成図形オブジェクト情報は含まれない）を取得します。
        /// </summary>
        public abstract DrawGroupShape DrawGroup
        {
            // Per the summary above, the returned group does not carry its former member shapes.
            get;
        }
    }
}
