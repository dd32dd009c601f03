using System.Collections.Generic;

namespace Quarolia.開発支援.コンソールアプリケーションライブラリ
{
    /// <summary>
    /// コマンドの登録とコマンドライン引数の取得を行う窓口
    /// </summary>
    public static class コマンドライン引数管理
    {
        /// <summary>
        /// 登録されたコマンドを保持し、コマンドライン引数を解析する処理
        /// </summary>
        static コマンドライン引数操作 引数操作;

        /// <summary>
        /// それまでに登録されたコマンドを破棄して、新しく登録を始める
        /// </summary>
        public static void 初期化する()
        {
            引数操作 = new コマンドライン引数操作();
        }

        /// <summary>
        /// コマンド及びエイリアスを登録する
        /// </summary>
        /// <param name="コマンド">登録するコマンド</param>
        public static void コマンドを登録する(コマンド コマンド)
        {
            引数操作.コマンドを登録する(コマンド);
        }

        /// <summary>
        /// コマンドライン引数から、指定されたコマンドキーとその引数の一覧を取得する
        /// </summary>
        /// <param name="args">コマンドラインで受け付けた文字列（引数全体）</param>
        /// <returns>コマンドキーをキー、コマンドの引数を値とする一覧</returns>
        public static Dictionary<string, string> コマンド一覧を取得する(string[] args)
        {
            return 引数操作.コマンド一覧を取得する(args);
        }
    }
}
