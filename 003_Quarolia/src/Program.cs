/*
 * Console entry point. The static constructor registers the c, r, n and l switches before Main
 * runs. Main turns the arguments into run parameters and passes them to the generator, and any
 * exception is written to the console instead of being rethrown.
 */
using System;
using System.Collections.Generic;
using Quarolia.開発支援.ソース生成ライブラリ;
using Quarolia.開発支援.コンソールアプリケーションライブラリ;

namespace Quarolia.開発支援.テストデータ管理クラス作成
{
    public class エントリーポイント
    {
        const string 生成場所コマンド = "c";
        const string ルート要素コマンド = "r";
        const string 名前空間コマンド = "n";
        const string 言語コマンド = "l";
        const string Cシャープ指定 = "C#";
        const string VisualBasic指定 = "VB";

        static エントリーポイント() {
            コマンドライン引数管理.初期化する();
            // The second argument is true for c, r and n and false only for l, which matches how
            // the reader below looks up each key.
            コマンドライン引数管理.コマンドを登録する( new コマンド( エントリーポイント.生成場所コマンド, true ) );
            コマンドライン引数管理.コマンドを登録する( new コマンド( ルート要素コマンド, true ) );
            コマンドライン引数管理.コマンドを登録する( new コマンド( 名前空間コマンド, true ) );
            コマンドライン引数管理.コマンドを登録する( new コマンド( 言語コマンド, false ) );
        }

        public static void Main( string[] args ) {
            try {
                テストデータ管理作成.実行時のパラメータ 実行時のパラメータ = 実行時のパラメータを取得する( args );
                テストデータ管理作成.実行する( 実行時のパラメータ );
            }
            catch ( Exception ex ) {
                Console.WriteLine( ex );
            }
        }

        private static テストデータ管理作成.実行時のパラメータ 実行時のパラメータを取得する( string[] args ) {
            テストデータ管理作成.実行時のパラメータ 結果 = new テストデータ管理作成.実行時のパラメータ();

            Dictionary<string, string> コマンド一覧 = コマンドライン引数管理.コマンド一覧を取得する( args );
            // Indexing throws KeyNotFoundException if c, r or n is absent, and Main catches and
            // prints it; l is checked with ContainsKey, so omitting it leaves the parameter
            // untouched.
            結果.生成するディレクトリパス = コマンド一覧[エントリーポイント.生成場所コマンド];
            結果.デフォルトのテストデータルートパス = コマンド一覧[エントリーポイント.ルート要素コマンド];
            結果.名前空間 = コマンド一覧[エントリーポイント.名前空間コマンド];
            if ( コマンド一覧.ContainsKey( エントリーポイント.言語コマンド ) ) {
                結果.出力言語を設定する( コマンド一覧[エントリーポイント.言語コマンド] );
            }
            return 結果;
        }

    }
}
