using System;

namespace Quarolia.開発支援.テストデータ管理クラス作成
{
    /// <summary>
    /// テストデータ管理クラス作成クラスの例外管理を行います。
    /// </summary>
    static class 例外管理
    {
        /// <summary>
        /// テストデータ管理クラス作成クラスの例外を表す例外クラスです。
        /// </summary>
        public class テストデータ管理クラス作成例外 : Exception
        {
            /// <summary>
            /// テストデータ管理クラス作成例外クラスのインスタンスを初期化します。
            /// </summary>
            public テストデータ管理クラス作成例外()
            {
            }

            /// <summary>
            /// テストデータ管理クラス作成例外クラスのインスタンスを初期化します。
            /// </summary>
            /// <param name="メッセージ">この例外の原因を説明するエラー メッセージ。</param>
            public テストデータ管理クラス作成例外(String メッセージ)
                : base(メッセージ)
            {
            }

            /// <summary>
            /// テストデータ管理クラス作成例外クラスのインスタンスを初期化します。
            /// </summary>
            /// <param name="メッセージ">この例外の原因を説明するエラー メッセージ。</param>
            /// <param name="内部例外">現在の例外の原因である System.Exception。内部例外が指定されていない場合は Null 参照 (Visual Basic では Nothing)。</param>
            public テストデータ管理クラス作成例外(String メッセージ, Exception 内部例外)
                : base(メッセージ, 内部例外)
            {
            }
        }

        /// <summary>
        /// 未対応の言語が指定された場合の例外を表す例外クラスです。
        /// </summary>
        public class 未対応言語指定 : テストデータ管理クラス作成例外
        {
            /// <summary>
            /// Only code in this assembly can raise this exception.
            /// </summary>
            internal 未対応言語指定() : base("対応していない言語が指定されました。") { }
        }
    }
}
