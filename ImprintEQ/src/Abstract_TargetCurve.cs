/*
 * Declares the base for target curves, which hold a main curve and a separate subwoofer curve.
 * Each curve can be read or written either one value at an address or as a whole array. Every
 * accessor is abstract, so derived classes choose how the data is stored, with the two protected
 * arrays available to them.
 */
namespace ImprintEQ
{
    public abstract class Abstract_TargetCurve : I_TargetCurve
    {
        /// <summary>
        /// Both arrays start as null, so a derived class has to assign them before any accessor
        /// indexes into them; mSWParameters belongs with the subwoofer-curve methods.
        /// </summary>
        protected double[] mParameters = null;
        protected double[] mSWParameters = null;

        #region ターゲットカーブのデータを取得・設定する抽象メソッド

        /// <summary>
        /// ターゲットカーブのデータを取得する
        /// </summary>
        public abstract double Get_Data(int address);

        /// <summary>
        /// サブウーハー用ターゲットカーブのデータを取得する
        /// </summary>
        public abstract double Get_SW_Data(int address);

        /// <summary>
        /// ターゲットカーブのデータのコピーを取得する
        /// </summary>
        public abstract double[] Get_Data();

        /// <summary>
        /// サブウーハー用ターゲットカーブのデータのコピーを取得する
        /// </summary>
        public abstract double[] Get_SW_Data();

        /// <summary>
        /// ターゲットカーブのデータを設定する
        /// </summary>
        public abstract void Set_Data(int address, double data);

        /// <summary>
        /// サブウーハー用ターゲットカーブのデータを設定する
        /// </summary>
        public abstract void Set_SW_Data(int address, double data);

        /// <summary>
        /// ターゲットカーブのデータを設定する
        /// </summary>
        public abstract void Set_Data(double[] datas);

        /// <summary>
        /// サブウーハー用ターゲットカーブのデータを設定する
        /// </summary>
        public abstract void Set_SW_Data(double[] datas);

        #endregion
    }
}
