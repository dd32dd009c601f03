/*
 * Wraps a file in the test-data tree and derives identifier names from its dot-separated name
 * parts, where level 0 is the part before the first dot. Property names are compared against the
 * sibling files in the same parent directory, so that files converting to the same identifier get
 * a numeric suffix. Class names are then derived from those property names.
 */
using System;
using System.IO;
using System.Web;
using System.Linq;

namespace Quarolia.開発支援.テストデータ管理クラス作成.IO情報
{
    internal class テストファイル : テスト要素
    {
        /// <summary>
        /// Reads and writes the base fileSystemInfo field with a cast, so that field must hold a
        /// FileInfo.
        /// </summary>
        private FileInfo FileInfo { get { return ( FileInfo ) fileSystemInfo; } set { fileSystemInfo = value; } }

        /// <summary>
        /// Builds a new directory wrapper on every call.
        /// </summary>
        internal override テストディレクトリ 親ディレクトリ { get { return new テストディレクトリ(FileInfo.Directory); } }

        /// <summary>
        /// .で区切った時の最大のレベル。
        /// </summary>
        internal int 最大拡張子レベル { get { return this.ドット区切りName.Length - 1; } }
        /// <summary>
        /// Recomputed on each access; for example, "a.b.txt" gives ["a","b","txt"], so the maximum
        /// level is 2.
        /// </summary>
        private string[] ドット区切りName { get { return this.Name.Split('.'); } }

        internal string 拡張子レベルに対応するNameを取得する( int 拡張子レベル ) {
            // Returns null past the last part, for example at level 3 for "a.b.txt".
            if ( 拡張子レベル <= this.最大拡張子レベル ) {
                return this.ドット区切りName[拡張子レベル];
            }
            else {
                return null;
            }
        }

        internal string 拡張子を除いたNameを取得する( int 拡張子レベル ) {
            // Joins parts 0 through the given level, so level 1 of "a.b.txt" gives "a.b".
            return string.Join( ".", this.ドット区切りName.Take( 拡張子レベル + 1 ).ToArray() );
        }

        internal string 対応クラス名を取得する( int 拡張子レベル ) {
            // A group numbered after an earlier one whose name converts to the same identifier takes
            // that number, so the two classes differ; the first keeps the plain name, even as "_0".
            string 連番を除いた名前 = this.連番を除いたプロパティ名を取得する( 拡張子レベル );
            string プロパティ名 = this.プロパティ名を取得する( 拡張子レベル );
            return ( プロパティ名 == 連番を除いた名前 + "_0" ? 連番を除いた名前 : プロパティ名 ) + クラスサフィックス;
        }

        internal override string 連番を除いたプロパティ名 {
            get { return パスを識別子名に利用できるよう変換する( 拡張子レベルに対応するNameを取得する( 0 ) ); }
        }

        /// <summary>
        /// 同じプロパティ名のファイルがあった場合、「名前_1」といった名前を返します。
        /// <para>「名前」は「_」があれば「_0」になるということを防ぐため、次の通り。</para>
        /// <list type="bullet">
        /// <item><description>同名ファイルがないが、「連番を除いた名前」が「_」の場合「_」。</description></item>
        /// <item><description>同名ファイルがないが、「連番を除いた名前」が「_」以外の場合「_」以外。</description></item>
        /// <item><description>同名ファイルがある場合「_n」。</description></item>
        /// </list>
        /// </summary>
        internal string プロパティ名を取得する( int 拡張子レベル ) {
            // Keeps the siblings that reach this level and whose prefix up to it converts to the
            // same identifier, in 子ファイル order, then finds this file by full path; the result is -1
            // if it is not found.
            int 自分の指標 = ( from テストファイル 子ファイル in this.親ディレクトリ.子ファイル
                      where 拡張子レベル <= 子ファイル.最大拡張子レベル && パスを識別子名に利用できるよう変換する( 子ファイル.拡張子を除いたNameを取得する( 拡張子レベル ) ) == パスを識別子名に利用できるよう変換する( 拡張子を除いたNameを取得する( 拡張子レベル ) )
                      select 子ファイル ).ToList().FindIndex( ( テストファイル 検索対象 ) => { return 検索対象.FullName == this.fileSystemInfo.FullName; } );
            // Index 0 (first in its group) or -1 keeps the bare name, unless the level-0 name is
            // exactly the underscore. Otherwise the name gains a suffix; for example, the third
            // match gets index 2 and becomes name + "_2".
            if ( 自分の指標 <= 0 && this.連番を除いたプロパティ名 != アンダーバー ) {
                return this.連番を除いたプロパティ名を取得する( 拡張子レベル );
            }
            else {
                return this.連番を除いたプロパティ名を取得する( 拡張子レベル ) + アンダーバー + 自分の指標;
            }
        }

        internal string 連番を除いたプロパティ名を取得する( int 拡張子レベル ) {
            return パスを識別子名に利用できるよう変換する( 拡張子レベルに対応するNameを取得する( 拡張子レベル ) );
        }

        internal テストファイル( string ファイルパス ) : this( new FileInfo( ファイルパス ) ) { }
        internal テストファイル( FileInfo fileInfo ) : base ( fileInfo ) { }

    }
}
