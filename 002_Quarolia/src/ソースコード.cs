/*
 * Builds generated source text for C# or Visual Basic, with an indent depth that is fixed when the
 * object is constructed. Subclasses write the finished text into ソース, and ToString returns it.
 * インデント turns the depth into leading spaces, and 自インスタンスキーワード gives the self keyword for the
 * chosen language.
 */
namespace Quarolia.開発支援.ソース生成ライブラリ
{
    public enum 出力言語
    {
        Cシャープ,
        VisualBasic
    }

    public abstract class ソースコード
    {
        #region 定数/変数
        /// <summary>
        /// One indent level is four spaces, so depth 2 gives eight spaces.
        /// </summary>
        protected const string 一インデント文字列 = "    ";
        #endregion

        #region プロパティ
        private 出力言語 _出力言語;
        protected virtual 出力言語 出力言語
        {
            get { return _出力言語; }
            set { _出力言語 = value; }
        }
        protected string 自インスタンスキーワード
        {
            get
            {
                switch (this.出力言語)
                {
                    case 出力言語.Cシャープ:
                        return "this";
                    case 出力言語.VisualBasic:
                        return "Me";
                    default:
                        // Any enum value other than the two named ones gives null.
                        return null;
                }
            }
        }
        private string _ソース;
        public string ソース
        {
            get { return _ソース; }
            protected set { _ソース = value; }
        }
        private int _インデント数;
        protected int インデント数
        {
            get { return _インデント数; }
            // The setter is private, so the depth can only be set by the constructor.
            private set { _インデント数 = value; }
        }
        protected string インデント
        {
            get
            {
                var インデント = string.Empty;
                // Appends one unit for each level, so a depth of zero or less gives an empty
                // string.
                for (var インデント数 = 0; インデント数 < this.インデント数; インデント数++)
                {
                    インデント += 一インデント文字列;
                }
                return インデント;
            }
        }
        #endregion

        #region コンストラクタ

        protected ソースコード(int インデント数)
        {
            this.インデント数 = インデント数;
        }

        #endregion

        #region メソッド

        public override string ToString()
        {
            // Stays null until a subclass sets ソース.
            return ソース;
        }

        #endregion
    }
}
