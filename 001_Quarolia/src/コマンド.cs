namespace Quarolia.開発支援.コンソールアプリケーションライブラリ
{
    /// <summary>
    /// コマンドラインで指定できるコマンド（コマンドキーとそのエイリアス）を表す
    /// </summary>
    public class コマンド
    {
        /// <summary>
        /// コマンドを識別するキー（コマンドラインスイッチを除いた文字列）
        /// </summary>
        public string コマンドキー { get; private set; }

        /// <summary>
        /// 必ず指定されなければならないコマンドならtrue
        /// </summary>
        public bool 必須である { get; private set; }

        /// <summary>
        /// コマンドキーの他にコマンドを指定できる名前の一覧
        /// </summary>
        public string[] エイリアスリスト { get; private set; }

        /// <summary>
        /// コマンドを初期化する
        /// </summary>
        /// <param name="コマンドキー">コマンドを識別するキー</param>
        /// <param name="必須である">必ず指定されなければならないならtrue</param>
        /// <param name="エイリアスリスト">コマンドキーの他にコマンドを指定できる名前</param>
        public コマンド(string コマンドキー, bool 必須である, params string[] エイリアスリスト)
        {
            this.コマンドキー = コマンドキー;
            this.必須である = 必須である;
            this.エイリアスリスト = エイリアスリスト;
        }
    }
}
