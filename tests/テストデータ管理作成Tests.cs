/*
 * Builds a temporary tree whose names clash once extensions and characters invalid in identifiers
 * are handled, generates C# and then Visual Basic, and checks the resulting members. The finally
 * block removes the tree even when an assertion fails.
 */
using System;
using System.IO;
using Quarolia.開発支援.ソース生成ライブラリ;
using Quarolia.開発支援.テストデータ管理クラス作成;
using Xunit;

namespace Quarolia.開発支援.Tests
{
    public class テストデータ管理作成Tests
    {
        [Fact]
        public void 拡張子違いと識別子に使えない名前を区別してインデントしたクラスを書き出す()
        {
            var 作業ディレクトリ = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            var ルート = Path.Combine(作業ディレクトリ, "testdata");
            Directory.CreateDirectory(Path.Combine(ルート, "sp ace", "sub"));
            File.WriteAllText(Path.Combine(ルート, "sp ace", "sub", "f.txt"), "f");
            // The names cover one stem with several extensions, a name with two dots, a name with
            // no extension, half-width and full-width spaces, and names that only differ by space
            // versus underscore.
            foreach (var ファイル名 in new[] { "ファイル.log", "ファイル.txt", "ファイル1.aspx", "ファイル1.aspx.cs", "ファイル1.txt", "ファイル2.aspx", "ファイル2.txt", "ファイル3.14.txt", "ファイル3.aspx.cs", "ファイル4", "a b.txt", "a　b.txt", "c d.aspx", "c d.aspx.cs", "c_d.aspx", "c_d.aspx.cs" })
            {
                File.WriteAllText(Path.Combine(ルート, ファイル名), ファイル名);
            }
            try
            {
                テストデータ管理作成.実行する(Path.Combine(作業ディレクトリ, "out"), ルート, "Sample.Tests");

                var ソース = File.ReadAllText(Path.Combine(作業ディレクトリ, "out", "テストデータ管理.cs"));
                // A stem with several files becomes a nested ファイル1Class member instead of numbered
                // siblings, written at the start of a line with eight spaces of indentation.
                Assert.Contains(Environment.NewLine + "        internal ファイル1Class ファイル1 { get; private set; }", ソース);
                Assert.DoesNotContain("ファイル1_1", ソース);
                Assert.Contains("internal class aspxClass : テストデータテキストファイル", ソース);
                Assert.Contains("cs = new テストデータテキストファイル(\"ファイル1.aspx.cs\", 親ディレクトリ);", ソース);
                Assert.Contains("_4 = new テストデータテキストファイル(\"ファイル3.14.txt\", 親ディレクトリ);", ソース);
                // The half-width and full-width space names both map to a_b, so the second one
                // gets the _1 suffix.
                Assert.Contains("internal テストデータテキストファイル a_b { get; private set; }", ソース);
                Assert.Contains("internal テストデータテキストファイル a_b_1 { get; private set; }", ソース);
                // "sp ace" becomes sp_ace, and the nested class redeclares 親ディレクトリ with new to
                // return its own type.
                Assert.Contains("internal new sp_aceClass 親ディレクトリ", ソース);
                // "c d" and "c_d" clash, so any numeric suffix is accepted, and the backreference
                // requires the class and property names to agree.
                Assert.Matches(@"internal (c_d_\d+)Class \1 \{", ソース);

                テストデータ管理作成.実行する(Path.Combine(作業ディレクトリ, "out"), ルート, "Sample.Tests", 出力言語.VisualBasic);
                var VBソース = File.ReadAllText(Path.Combine(作業ディレクトリ, "out", "テストデータ管理.vb"));
                // Property names are bracketed, which lets a Visual Basic keyword such as sub be
                // used as a name.
                Assert.Contains("Friend ReadOnly Property [sub]() As subClass", VBソース);
                Assert.Contains("Friend ReadOnly Property [f]() As テストデータテキストファイル", VBソース);
            }
            finally
            {
                Directory.Delete(作業ディレクトリ, true);
            }
        }
    }
}
