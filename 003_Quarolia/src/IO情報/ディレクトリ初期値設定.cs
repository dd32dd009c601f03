/*
 * Abstract base for the line that assigns a child directory's manager object. Its constructor
 * passes the directory's プロパティ名 as the only format argument, and each language subclass supplies
 * the format. New chooses the C# or VB subclass and throws 未対応言語指定 for any other 出力言語 value.
 */
using System;
using Quarolia.開発支援.ソース生成ライブラリ;

namespace Quarolia.開発支援.テストデータ管理クラス作成.IO情報
{
    /// <summary>
    /// テストデータ管理クラスの
    /// ディレクトリクラスのインスタンスへの参照を設定するソースコードを生成するクラスです。
    /// </summary>
    abstract class ディレクトリ初期値設定 : フォーマット定義されたソースコード
    {
        /// <summary>
        /// ディレクトリ初期値設定クラスのインスタンスを初期化します。
        /// </summary>
        protected ディレクトリ初期値設定(Int32 インデント数, テストディレクトリ ディレクトリ情報)
            : base(インデント数)
        {
            // フォーマットに対応した要素配列を設定
            ソースを設定する(
                ディレクトリ情報.プロパティ名);
        }

        /// <summary>
        /// 指定された言語でのコード生成するインスタンスを生成します。
        /// </summary>
        public static ディレクトリ初期値設定 New(出力言語 出力言語, Int32 インデント数, テストディレクトリ ディレクトリ情報)
        {
            switch (出力言語)
            {
                case 出力言語.Cシャープ:
                    return new Cシャープ.Cシャープ用ディレクトリ初期値設定(インデント数, ディレクトリ情報);
                case 出力言語.VisualBasic:
                    return new VisualBasic.VisualBasic用ディレクトリ初期値設定(インデント数, ディレクトリ情報);
                default:
                    throw new 例外管理.未対応言語指定();
            }
        }
    }
}
