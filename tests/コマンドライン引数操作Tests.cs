/*
 * Exercises the command-line parser directly: parsing switches into a key/value map, and the
 * distinct exception each malformed command line or conflicting registration raises. Each test
 * gets its own parser with a required "input" (alias "i") and an optional "verbose" (alias "v").
 */
using System.Collections.Generic;
using Quarolia.開発支援.コンソールアプリケーションライブラリ;
using Xunit;
using static Quarolia.開発支援.コンソールアプリケーションライブラリ.例外管理;

namespace Quarolia.開発支援.Tests
{
    public class コマンドライン引数操作Tests
    {
        static コマンドライン引数操作 入力と詳細を登録する()
        {
            var 操作 = new コマンドライン引数操作();
            操作.コマンドを登録する(new コマンド("input", true, "i"));
            操作.コマンドを登録する(new コマンド("verbose", false, "v"));
            return 操作;
        }

        [Fact]
        public void キーでもエイリアスでも大文字小文字を問わず登録されたキーで値を返す()
        {
            var 操作 = 入力と詳細を登録する();

            // Both "-" and "/" prefixes are accepted, the result is keyed by the registered key
            // rather than the alias typed, a switch with no following value maps to null, and
            // matching ignores case, as "-VERBOSE" and "/I" show.
            Assert.Equal(new Dictionary<string, string> { { "input", "a" }, { "verbose", null } },
                操作.コマンド一覧を取得する(new[] { "-input", "a", "/v" }));
            Assert.Equal(new Dictionary<string, string> { { "input", "b" } },
                操作.コマンド一覧を取得する(new[] { "/i", "b" }));
            Assert.Equal(new Dictionary<string, string> { { "verbose", null }, { "input", "c" } },
                操作.コマンド一覧を取得する(new[] { "-VERBOSE", "/I", "c" }));
        }

        [Fact]
        public void 不正なコマンドラインはそれぞれの例外になる()
        {
            var 操作 = 入力と詳細を登録する();

            // A value appearing before any switch is rejected.
            Assert.Throws<コマンド引数不正>(() => 操作.コマンド一覧を取得する(new[] { "a", "-i", "b" }));
            Assert.Contains("-x", Assert.Throws<未登録コマンド呼び出し>(() => 操作.コマンド一覧を取得する(new[] { "-i", "a", "-x", "1" })).Message);
            // Naming the same command twice, once by key and once by alias, counts as a duplicate.
            Assert.Throws<コマンド指定重複>(() => 操作.コマンド一覧を取得する(new[] { "-input", "a", "/i", "b" }));
            Assert.Contains("input", Assert.Throws<必須コマンド不足>(() => 操作.コマンド一覧を取得する(new[] { "-v" })).Message);
        }

        [Fact]
        public void 重複する登録はそれぞれの例外になる()
        {
            var 操作 = 入力と詳細を登録する();

            // "INPUT" clashes with "input" because registration also ignores case; an alias equal
            // to an existing key is rejected separately.
            Assert.Throws<コマンド登録重複>(() => 操作.コマンドを登録する(new コマンド("INPUT", false)));
            Assert.Throws<コマンドキーと重複するエイリアス登録>(() => 操作.コマンドを登録する(new コマンド("output", false, "verbose")));
        }
    }
}
