/*
 * Uses a generated hierarchical テストデータ管理 against a temporary tree laid out to match it, checking
 * that nested properties read a file's content and that 親ディレクトリ leads back to the root object.
 */
using System.IO;
using System.Text;
using Xunit;
using 階層のテストデータ管理 = Quarolia.開発支援.テストデータ管理クラス作成.作成物.階層.テストデータ管理;

namespace Quarolia.開発支援.Tests
{
    public class ライブラリTests
    {
        [Fact]
        public void 書き出されたクラスから下の階層のファイルを読み親ディレクトリでルートへ戻る()
        {
            var ルート = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(Path.Combine(ルート, "ディレクトリ1", "ディレクトリ2"));
            // The content is written in Shift_JIS, so the equality check below only passes if the
            // library decodes it the same way.
            File.WriteAllText(Path.Combine(ルート, "ディレクトリ1", "ディレクトリ2", "ファイル2.txt"), "テストデータ", Encoding.GetEncoding("Shift_JIS"));
            try
            {
                var テストデータ管理 = new 階層のテストデータ管理(ルート);

                Assert.Equal("テストデータ", テストデータ管理.ディレクトリ1.ディレクトリ2.ファイル2.内容);
                // Two 親ディレクトリ steps from ディレクトリ2 must return the very same root instance, not an
                // equal copy.
                Assert.Same(テストデータ管理, テストデータ管理.ディレクトリ1.ディレクトリ2.親ディレクトリ.親ディレクトリ);
            }
            finally
            {
                Directory.Delete(ルート, true);
            }
        }
    }
}
