/*
 * Parses a command-line string array into a map from each command's registered key to its optional
 * value. Commands are registered first, each with a key and aliases. Registration rejects any key
 * or alias that clashes with one already registered, using case-folded forms unless case
 * sensitivity is on. Parsing then needs every argument to be either a switch starting with "-" or
 * "/" or the single value right after one. Aliases are resolved to their command's key, and
 * unknown or repeated commands and missing required ones throw exceptions from 例外管理.
 */
using System;
using System.Collections.Generic;

namespace Quarolia.開発支援.コンソールアプリケーションライブラリ
{
    /// <summary>
    /// コマンドラインの引数（コマンドおよびコマンドに対する引数）を取得処理を担う
    /// </summary>
    class コマンドライン引数操作
    {
        /// <summary>
        /// Either prefix marks an argument as a switch. 引数から関連文字列を取得する strips exactly one
        /// character, so only single-character prefixes work here.
        /// </summary>
        const string スラッシュ = "/";
        const string ハイフン = "-";

        /// <summary>
        /// 大文字小文字を区別しないなら小文字に変換したエイリアスをキーとする
        /// </summary>
        readonly Dictionary<string, コマンド> エイリアス辞書 = new Dictionary<string, コマンド>();
        /// <summary>
        /// 大文字小文字を区別しての比較処理を試用する（実地テストに引っかかったので臨時対応）
        /// </summary>
        readonly Dictionary<string, コマンド> 大文字小文字を区別したエイリアス辞書 = new Dictionary<string, コマンド>();
        /// <summary>
        /// 登録されているコマンド全てのリスト
        /// </summary>
        readonly List<コマンド> 登録コマンドリスト = new List<コマンド>();

        /// <summary>
        /// 大文字小文字を区別して判定するならtrue、判定しないならfalse
        /// </summary>
        bool 大文字小文字を区別するフィールド = false;
        /// <summary>
        /// 大文字小文字を区別して判定するならtrue、判定しないならfalse
        /// </summary>
        /// <remarks>
        /// 本処理が担当する外部仕様が反する内容の処理と成っていますが、
        /// 実地テストで区別して判定すべきケースに引っかかったので、
        /// 臨時対応を実施しています。
        /// </remarks>
        internal bool 大文字小文字を区別する
        {
            get { return 大文字小文字を区別するフィールド; }
            // Changing the flag rebuilds the folded alias dictionary. Switching sensitivity off
            // throws if two stored aliases, or an alias and a command key, differ only by case.
            set
            {
                大文字小文字を区別するフィールド = value;
                エイリアスを再登録する();
            }
        }

        /// <summary>
        /// 大文字小文字を区別する判定を他処理が持っていたのを
        /// いったん共存させられるようにしているので、
        /// その時に使った臨時対応をしている
        /// </summary>
        private void エイリアスを再登録する()
        {
            // The dictionary is cleared first so the duplicate check below only sees aliases
            // already re-added in this pass.
            エイリアス辞書.Clear();

            // The case-preserving dictionary keeps each alias as originally spelled, which is what
            // lets it be folded again under the new setting.
            foreach (var コマンドとエイリアス in 大文字小文字を区別したエイリアス辞書)
            {
                エイリアスが登録されているかチェックする(大文字小文字を区別しないなら小文字に変換する(コマンドとエイリアス.Key));
                エイリアス辞書.Add(大文字小文字を区別しないなら小文字に変換する(コマンドとエイリアス.Key), コマンドとエイリアス.Value);
            }
        }

        /// <summary>
        /// エイリアスから対応しているコマンドを取得する
        /// </summary>
        /// <param name="エイリアス">エイリアス名</param>
        /// <returns>対応しているコマンド</returns>
        private コマンド コマンドを取得する(string エイリアス)
        {
            // The indexer throws KeyNotFoundException for an unknown alias, so callers check
            // エイリアスとして登録されている first.
            return エイリアス辞書[大文字小文字を区別しないなら小文字に変換する(エイリアス)];
        }

        /// <summary>
        /// 指定されたコマンドキーが登録コマンドリスト中に存在するかをチェックする。
        /// （大文字小文字を区別しないなら区別されない）
        /// </summary>
        /// <param name="コマンドキー"> 登録されているか問い合わせたいコマンドキー</param>
        /// <returns>チェック結果</returns>
        private bool コマンドキーとして登録されている(string コマンドキー)
        {
            // Linear scan that folds both sides, so under case-insensitive mode "Out" matches a
            // registered key "out".
            return 登録コマンドリスト.Exists(
                                        delegate (コマンド 登録コマンド)
                                        {
                                            return 大文字小文字を区別しないなら小文字に変換する(登録コマンド.コマンドキー) == 大文字小文字を区別しないなら小文字に変換する(コマンドキー);
                                        });
        }

        /// <summary>
        /// 指定されたエイリアスがエイリアス辞書中に存在するかをチェックする
        /// （大文字小文字を区別しないなら区別されない）
        /// </summary>
        /// <param name="エイリアス">登録されているか問い合わせたいエイリアス</param>
        /// <returns>チェック結果</returns>
        private bool エイリアスとして登録されている(string エイリアス)
        {
            return エイリアス辞書.ContainsKey(大文字小文字を区別しないなら小文字に変換する(エイリアス));
        }

        /// <summary>
        /// エイリアス辞書にエイリアスを登録する
        /// </summary>
        /// <param name="エイリアス">登録するエイリアス</param>
        /// <param name="コマンド">エイリアスで変換する先となるコマンド</param>
        private void エイリアスを登録する(string エイリアス, コマンド コマンド)
        {
            // The check folds internally, so it catches duplicates that differ only by case before
            // either dictionary is touched.
            エイリアスが登録されているかチェックする(エイリアス);
            エイリアス辞書.Add(大文字小文字を区別しないなら小文字に変換する(エイリアス), コマンド);
            // The original spelling is kept here so エイリアスを再登録する can rebuild the folded dictionary
            // later.
            大文字小文字を区別したエイリアス辞書.Add(エイリアス, コマンド);
        }

        /// <summary>
        /// エイリアスが既に登録されていないか、コマンドキーと重複していないかをチェックする
        /// </summary>
        /// <param name="エイリアス">ダブり重複チェックしたいエイリアス</param>
        private void エイリアスが登録されているかチェックする(string エイリアス)
        {
            // The alias-duplicate check runs before the key-collision check. The exceptions carry
            // the folded form.
            if (エイリアスとして登録されている(エイリアス))
            {
                throw new 例外管理.エイリアス登録重複(大文字小文字を区別しないなら小文字に変換する(エイリアス));
            }
            if (コマンドキーとして登録されている(エイリアス))
            {
                throw new 例外管理.コマンドキーと重複するエイリアス登録(大文字小文字を区別しないなら小文字に変換する(エイリアス));
            }
        }

        /// <summary>
        /// コマンドキーが既に登録されていないか、エイリアスと重複していないかをチェックする
        /// </summary>
        /// <param name="コマンドキー">ダブり重複チェックしたいコマンドキー</param>
        private void コマンドキーが登録されているかチェックする(string コマンドキー)
        {
            if (コマンドキーとして登録されている(コマンドキー))
            {
                throw new 例外管理.コマンド登録重複(コマンドキー);
            }

            // Keys and aliases share one namespace, so a key may not equal any existing alias
            // either.
            if (エイリアスとして登録されている(コマンドキー))
            {
                throw new 例外管理.コマンドキーと重複するエイリアス登録(大文字小文字を区別しないなら小文字に変換する(コマンドキー));
            }
        }

        /// <summary>
        /// コマンド及びエイリアスを登録する
        /// </summary>
        /// <param name="コマンド">登録するコマンド</param>
        internal void コマンドを登録する(コマンド コマンド)
        {
            コマンドキーが登録されているかチェックする(コマンド.コマンドキー);

            // The command is added before its aliases are registered, so an alias equal to its own
            // command's key is rejected as a key collision.
            登録コマンドリスト.Add(コマンド);

            foreach (string エイリアス in コマンド.エイリアスリスト)
            {
                エイリアスを登録する(エイリアス, コマンド);
            }
        }

        /// <summary>
        /// 引数がコマンドらしき引数であればtrueを返す
        /// </summary>
        /// <param name="arg">コマンドライン中の引数</param>
        /// <returns>コマンドならtrue</returns>
        private static bool コマンドである(string arg)
        {
            return arg.StartsWith(ハイフン) || arg.StartsWith(スラッシュ);
        }

        /// <summary>
        /// コマンドライン引数から、指定されたコマンドキーとその引数の一覧を取得する
        /// </summary>
        /// <param name="args">コマンドラインで受け付けた文字列（引数全体）</param>
        /// <returns>コマンドキーをキー、コマンドの引数を値とする一覧</returns>
        internal Dictionary<string, string> コマンド一覧を取得する(string[] args)
        {
            Dictionary<string, string> 指定されたコマンド一覧 = new Dictionary<string, string>();

            // The loop index also advances at the step below when a value is consumed, so each
            // iteration starts on a switch.
            for (int コマンド位置 = 0; コマンド位置 < args.Length; ++コマンド位置)
            {
                if (コマンドである(args[コマンド位置]) == false)
                {
                    // Any bare argument not consumed as the previous switch's value lands here,
                    // including a leading value. The whole array goes into the exception.
                    throw new 例外管理.コマンド引数不正(args);
                }

                string コマンドラインで指定されたコマンド, 指定されたコマンドのキー, 指定されたコマンドの引数;
                引数から関連文字列を取得する(args, コマンド位置, out コマンドラインで指定されたコマンド, out 指定されたコマンドのキー, out 指定されたコマンドの引数);

                if (指定されたコマンドの引数 != null)
                {
                    // Skips the value so it is not examined as a switch on the next iteration.
                    ++コマンド位置;
                }

                if (!コマンドキーとして登録されている(指定されたコマンドのキー) && !エイリアスとして登録されている(指定されたコマンドのキー))
                {
                    throw new 例外管理.未登録コマンド呼び出し(コマンドラインで指定されたコマンド);
                }

                // Duplicates are detected on the resolved key. For example, "-v -verbose", where v
                // is an alias of verbose, both resolve to "verbose" and throw.
                if (指定されたコマンド一覧.ContainsKey(登録されたキーに変換する(指定されたコマンドのキー)))
                {
                    throw new 例外管理.コマンド指定重複(登録されたキーに変換する(指定されたコマンドのキー));
                }

                // Example in case-insensitive mode: args {"-Out","a.txt","/v"} yields
                // ("out","a.txt") and ("verbose", null). The value is null for a switch with no
                // value.
                指定されたコマンド一覧.Add(登録されたキーに変換する(指定されたコマンドのキー), 指定されたコマンドの引数);
            }

            // Runs only after every argument is parsed, since a required command may appear
            // anywhere.
            必須コマンドがすべて指定されているかチェックする(指定されたコマンド一覧);
            return 指定されたコマンド一覧;
        }

        /// <summary>
        /// コマンドラインで受け付けた文字列から必要な文字列を取り出して、
        /// 切り出しておく。
        /// </summary>
        /// <param name="args">コマンドラインで受け付けた文字列（引数全体）</param>
        /// <param name="コマンド位置">
        /// 引数全体の内、先頭から見てn番目。nをこの引数から取る。
        /// (nは0以上の整数）</param>
        /// <param name="コマンドラインで指定されたコマンド">
        /// コマンドキー、もしくは、割り当てられているエイリアスが先頭から2文字目以降に連なっていて
        /// コマンドラインスイッチ（ハイフンまたはスラッシュ）を先頭に置いている文字列</param>
        /// <param name="指定されたコマンドのキー">先頭のコマンドラインスイッチを取り除いた文字列</param>
        /// <param name="指定されたコマンドの引数">引数として割り当てられるべき文字列</param>
        private void 引数から関連文字列を取得する(string[] args, int コマンド位置, out string コマンドラインで指定されたコマンド, out string 指定されたコマンドのキー, out string 指定されたコマンドの引数)
        {
            コマンドラインで指定されたコマンド = args[コマンド位置];
            // Removes one prefix character only, so "--x" gives key "-x" and a lone "-" gives an
            // empty key.
            指定されたコマンドのキー = コマンドラインで指定されたコマンド.Substring(1);
            // The next argument counts as a value only if it does not itself look like a switch. A
            // value such as "-5" or "/tmp" is therefore read as the next switch.
            if (コマンド位置 + 1 < args.Length
                && コマンドである(args[コマンド位置 + 1]) == false)
            {
                指定されたコマンドの引数 = args[コマンド位置 + 1];
            }
            else
            {
                指定されたコマンドの引数 = null;
            }
        }

        /// <summary>
        /// 呼び出されたコマンドがエイリアスであれば、コマンドキーに変換し、
        /// それ以外は登録されているコマンドキーを返す
        /// </summary>
        /// <param name="入力されたコマンドキー">コマンド</param>
        /// <returns>指定されたコマンド（エイリアスを除く）</returns>
        string 登録されたキーに変換する(string 入力されたコマンドキー)
        {
            // Key lookup comes first. Registration prevents a name from being both a key and an
            // alias, so the order only matters for speed.
            if (コマンドキーとして登録されている(入力されたコマンドキー))
            {
                return 登録コマンドリスト.Find(
                                            delegate (コマンド 登録コマンド)
                                            {
                                                return 大文字小文字を区別しないなら小文字に変換する(登録コマンド.コマンドキー) == 大文字小文字を区別しないなら小文字に変換する(入力されたコマンドキー);
                                            }).コマンドキー;
            }
            else
            {
                return コマンドを取得する(大文字小文字を区別しないなら小文字に変換する(入力されたコマンドキー)).コマンドキー;
            }
        }

        /// <summary>
        /// 比較するための小文字への変換処理
        /// 大文字小文字を区別して比較させたいと言う仕様が、他処理と食い違うので、
        /// 一旦は共存させられるように区切りをつけておいてある部分の一つ
        /// </summary>
        /// <param name="変換前"></param>
        /// <returns></returns>
        private string 大文字小文字を区別しないなら小文字に変換する(string 変換前)
        {
            if (大文字小文字を区別する)
            {
                return 変換前;
            }
            else
            {
                // ToLower uses the current culture's casing rules.
                return 変換前.ToLower();
            }
        }

        /// <summary>
        /// 必須コマンドが一つでも指定されたコマンド一覧に不足していないかチェック
        /// </summary>
        /// <param name="指定されたコマンド一覧"></param>
        private void 必須コマンドがすべて指定されているかチェックする(Dictionary<string, string> 指定されたコマンド一覧)
        {
            foreach (コマンド 登録コマンド in 登録コマンドリスト)
            {
                if (登録コマンド.必須である
                    && 指定されたコマンド一覧.ContainsKey(登録されたキーに変換する(登録コマンド.コマンドキー)) == false)
                {
                    throw new 例外管理.必須コマンド不足(登録コマンド);
                }
            }
        }
    }
}
