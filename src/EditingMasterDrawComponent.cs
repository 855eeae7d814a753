using ObleTia.WelnoRex.Geometry;

namespace ObleTia.WelnoRex
{    
    /// <summary>
    /// 編集中のマスター作図部品を表します。
    /// </summary>
    public abstract class EditingMasterDrawComponent : Drawing
	{
		/// <summary>
		/// 対応するマスター作図部品オブジェクトを取得します。
		/// </summary>
		public abstract MasterDrawComponent MasterDrawComponent { get; }
	}
}
