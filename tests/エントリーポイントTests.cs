/*
 * Runs the program's Main the way a user would, with relative paths, inside a throwaway temporary
 * directory holding a small testdata tree, and checks the generated C# and Visual Basic sources
 * and the message for a missing required command. The constructor builds the tree and switches the
 * current directory, and Dispose restores console output and the directory and then deletes the
 * tree. xUnit creates a new instance for each test, so every test starts from a fresh tree with no
 * leftover "out" directory.
 */
using System;
using System.IO;
using Quarolia.開発支援.テストデータ管理クラス作成;
using Xunit;

namespace Quarolia.開発支援.Tests
{
    /// <summary>
    /// エントリーポイントを利用者と同じく相対パスで実行するテストです。
    /// Console.Out とカレントディレクトリを差し替えるので、並行して走らないよう一つのクラスにまとめます。
    /// </summary>
    public class エントリーポイントTests : IDisposable
    {
        /// <summary>
        /// Field initializers run before the constructor body, so these capture the process's real
        /// directory and console writer before the constructor changes them.
        /// </summary>
        readonly string 元のディレクトリ = Environment.CurrentDirectory;
        readonly TextWriter 元の出力 = Console.Out;
        readonly string 作業ディレクトリ = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

        public エントリーポイントTests()
        {
            Directory.CreateDirectory(Path.Combine(作業ディレクトリ, "testdata", "ディレクトリ1"));
            File.WriteAllText(Path.Combine(作業ディレクトリ, "testdata", "ファイル0.txt"), "0");
            File.WriteAllText(Path.Combine(作業ディレクトリ, "testdata", "ディレクトリ1", "ファイル1.txt"), "1");
            // From here on, "testdata" and "out" in the tests resolve inside the temporary
            // directory.
            Environment.CurrentDirectory = 作業ディレクトリ;
        }

        public void Dispose()
        {
            // The directory is restored before the delete so the process is no longer sitting
            // inside the folder being removed; restoring output here also covers a Main call that
            // threw before 実行する could restore it.
            Console.SetOut(元の出力);
            Environment.CurrentDirectory = 元のディレクトリ;
            Directory.Delete(作業ディレクトリ, true);
        }

        /// <summary>
        /// Returns everything Main printed during this call, for example an empty string on a
        /// successful run.
        /// </summary>
        string 実行する(params string[] args)
        {
            var 出力 = new StringWriter();
            Console.SetOut(出力);
            エントリーポイント.Main(args);
            Console.SetOut(元の出力);
            return 出力.ToString();
        }

        [Fact]
        public void Cシャープのテストデータ管理クラスを書き出す()
        {
            // An empty string means Main wrote nothing to the console while generating.
            Assert.Equal("", 実行する("-c", "out", "-r", "testdata", "-n", "Sample.Tests"));

            var ソース = File.ReadAllText(Path.Combine("out", "テストデータ管理.cs"));
            Assert.Contains("namespace Sample.Tests", ソース);
            Assert.Contains("internal class ディレクトリ1Class : テストデータディレクトリ", ソース);
            Assert.Contains("internal テストデータテキストファイル ファイル0 { get; private set; }", ソース);
            Assert.Contains("ファイル0 = new テストデータテキストファイル(\"ファイル0.txt\", this);", ソース);
            Assert.Contains("internal テストデータテキストファイル ファイル1 { get; private set; }", ソース);
            Assert.Contains("ファイル1 = new テストデータテキストファイル(\"ファイル1.txt\", this);", ソース);
            // The root is embedded as the absolute form of the relative "testdata" argument,
            // inside a verbatim string.
            Assert.Contains(": this(@\"" + Path.GetFullPath("testdata") + "\")", ソース);
        }

        [Fact]
        public void VisualBasicのテストデータ管理クラスを書き出す()
        {
            Assert.Equal("", 実行する("-c", "out", "-r", "testdata", "-n", "Sample.Tests", "-l", "VB"));

            var ソース = File.ReadAllText(Path.Combine("out", "テストデータ管理.vb"));
            Assert.Contains("Friend Class テストデータ管理", ソース);
            Assert.Contains("Inherits テストデータルート", ソース);
            Assert.Contains("ファイル0Field = New テストデータテキストファイル(\"ファイル0.txt\", Me)", ソース);
        }

        [Fact]
        public void 必須コマンドが無ければ何も書き出さずに不足を表示する()
        {
            var 出力 = 実行する("-c", "out", "-r", "testdata");

            Assert.Contains("必須コマンド不足", 出力);
            Assert.Contains("「n」", 出力);
            // With the required n missing, no output directory is created at all.
            Assert.False(Directory.Exists("out"));
        }
    }
}
