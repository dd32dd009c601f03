/*
 * Supplies the C# format string that the inherited directory-class definer fills in. The result is
 * one nested class per test directory: it derives from テストデータディレクトリ, narrows 親ディレクトリ to the parent
 * class type and passes its own path to the base constructor. The constructor only forwards its
 * arguments, and 出力言語 marks the output as C#.
 */
using System;
using Quarolia.開発支援.ソース生成ライブラリ;

namespace Quarolia.開発支援.テストデータ管理クラス作成.IO情報.Cシャープ
{
    /// <summary>
    /// テストデータ管理クラスのディレクトリクラスを定義するソースコードを C# で生成するクラスです。
    /// </summary>
    class Cシャープ用ディレクトリクラス定義 : ディレクトリクラス定義
    {
        #region プロパティ

        internal Cシャープ用ディレクトリクラス定義(Int32 インデント数, テストディレクトリ ディレクトリ情報, String コメントに標示する親ディレクトリパス, String 親ディレクトリクラス名)
            : base(インデント数, ディレクトリ情報, コメントに標示する親ディレクトリパス, 親ディレクトリクラス名)
        {
        }

        /// <summary>
        /// ソースコードの書式を指定した書式文字列プロパティを取得します。
        /// </summary>
        protected override String フォーマット
        {
            get
            {
                // Placeholders: {0} is the path given to the generated base constructor, {2} the
                // class-name prefix, {3} the name in the summary and {7} the parent class type.
                // {4}, {5} and {6} are slots after the opening brace, inside the constructor and
                // before the closing brace. Doubled braces are String.Format escapes for literal
                // braces, so {2} = ファイル1 gives internal class ファイル1Class : テストデータディレクトリ.
                return
                    "/// <summary>" + Environment.NewLine +
                    "/// 「{3}」ディレクトリを管理するクラスです。" + Environment.NewLine +
                    "/// </summary>" + Environment.NewLine +
                    "internal class {2}Class : テストデータディレクトリ" + Environment.NewLine +
                    "{{{4}" + Environment.NewLine +
                    "    /// <summary>" + Environment.NewLine +
                    "    /// ディレクトリの親ディレクトリの管理クラスを取得します。" + Environment.NewLine +
                    "    /// </summary>" + Environment.NewLine +
                    "    internal new {7} 親ディレクトリ" + Environment.NewLine +
                    "    {{" + Environment.NewLine +
                    "        get {{ return ({7})base.親ディレクトリ; }}" + Environment.NewLine +
                    "    }}" + Environment.NewLine +
                    Environment.NewLine +
                    "    /// <summary>" + Environment.NewLine +
                    "    /// {2}Classクラスの新しいインスタンスを初期化します。" + Environment.NewLine +
                    "    /// </summary>" + Environment.NewLine +
                    "    /// <param name=\"親ディレクトリ\">管理するディレクトリの親ディレクトリ。</param>" + Environment.NewLine +
                    "    internal {2}Class(テストデータディレクトリ 親ディレクトリ)" + Environment.NewLine +
                    "        : base(@\"{0}\\\", 親ディレクトリ)" + Environment.NewLine +
                    "    {{{5}" + Environment.NewLine +
                    "    }}" + Environment.NewLine +
                    "{6}}}";
            }
        }

        protected override 出力言語 出力言語 { get { return 出力言語.Cシャープ; } }

        #endregion
    }
}
