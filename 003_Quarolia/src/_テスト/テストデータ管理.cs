/*
 * Builds a fixed object tree that mirrors a test-data folder layout, so callers reach each folder
 * and text file through typed nested properties instead of path strings. The root takes a root
 * path and creates two subtrees, ファイル構成 and 作成物. Each node's constructor first hands its own name
 * and its parent to a library base class, then creates its children with itself as their parent.
 * Directory names passed to the base end in a backslash and file names do not. All properties are
 * assigned only inside constructors, so the whole tree exists once the root constructor returns,
 * and each directory class re-exposes 親ディレクトリ cast to the exact outer type that constructs it.
 */
namespace Quarolia.開発支援.テストデータ管理クラス作成._テスト
{
	using Quarolia.開発支援.テストデータ管理クラス作成.ライブラリ;
	using テストデータルート    = Quarolia.開発支援.テストデータ管理クラス作成.ライブラリ.テストデータルート;
	using テストデータディレクトリ =Quarolia.開発支援.テストデータ管理クラス作成.ライブラリ.テストデータディレクトリ;
	using テストデータテキストファイル =Quarolia.開発支援.テストデータ管理クラス作成.ライブラリ.テストデータテキストファイル;
	/// <summary>
	/// Root of the tree. As a テストデータルート it is accepted where the child constructors expect a
	/// テストデータディレクトリ, which is how ファイル構成Class and 作成物Class receive it as their parent.
	/// </summary>
	class テストデータ管理 : テストデータルート

	{
		/// <summary>
		/// Subtree of case folders with their folders and files. It is set once by the constructor,
		/// and the private setter keeps callers from replacing it.
		/// </summary>
		internal ファイル構成Class ファイル構成 { get; private set; }
		/// <summary>
		/// Subtree of output-side case folders, each holding a テストデータ管理.cs entry. It is built only
		/// after the ファイル構成 subtree is complete.
		/// </summary>
		internal 作成物Class 作成物 { get; private set; }

		/// <summary>
		/// The parameterless overload chains to the path overload with a fixed absolute path. Every
		/// instance built this way therefore gets that same root, and the other overload must be
		/// used to place the tree anywhere else.
		/// </summary>
		internal テストデータ管理() : this(@"C:\Users\開発者\Documents\Visual Studio 2008\Projects\Quarolia\開発支援\テストデータ管理クラス作成\テストデータ管理クラス作成\_テスト\_テストデータ") { }
		/// <summary>
		/// The base constructor runs first with the root path. Only then are the two subtrees
		/// created, so when they receive this as their parent, the root part of the object is
		/// already initialised.
		/// </summary>
		internal テストデータ管理(string ルートディレクトリパス) : base(ルートディレクトリパス)
		{
			// Each child constructor builds its own children before it returns. The entire ファイル構成
			// subtree is therefore finished before 作成物 starts.
			this.ファイル構成	= new ファイル構成Class( this );
			this.作成物		= new 作成物Class( this );
		} // -------------------------

		/// <summary>
		/// Directory node named ファイル構成 under the root. It groups eight case folders, each a nested
		/// class that spells out the subfolders and files of that case.
		/// </summary>
		internal class ファイル構成Class : テストデータディレクトリ
		{
			internal エンコードが必要Class エンコードが必要 { get; private set; }
			internal   シンプルClass     シンプル     { get; private set; }
			internal   ルート指定Class    ルート指定    { get; private set; }
			internal   階層Class       階層       { get; private set; }
			internal   拡張子Class      拡張子      { get; private set; }
			internal   複数ディレクトリClass  複数ディレクトリ  { get; private set; }
			internal   複数テキストファイルClass 複数テキストファイル { get; private set; }
			internal    変則名Class     変則名      { get; private set; }
			/// <summary>
			/// Hides the base accessor with a cast to テストデータ管理. An explicit cast like this succeeds
			/// only when the stored parent really is that type or null, and otherwise throws
			/// InvalidCastException. Every 親ディレクトリ accessor in this file follows the same pattern,
			/// so a node must be constructed under the outer class it casts to.
			/// </summary>
			internal テストデータ管理 親ディレクトリ { get { return (テストデータ管理)base.親ディレクトリ; } }

			/// <summary>
			/// The relative name carries a trailing backslash, like every directory name in this
			/// file. File names passed to テストデータテキストファイル never have one.
			/// </summary>
			internal ファイル構成Class( テストデータディレクトリ 親ディレクトリ ) : base( @"ファイル構成\", 親ディレクトリ )
			{
				// Children are created in the order their properties are declared, and each
				// receives this node as its parent.
				this.エンコードが必要	= new エンコードが必要Class( this );
				this.シンプル	= new シンプルClass( this );
				this.ルート指定	= new ルート指定Class( this );
				this.階層	= new 階層Class( this );
				this.拡張子	= new 拡張子Class( this );
				this.複数ディレクトリ= new 複数ディレクトリClass( this );
				this.複数テキストファイル= new 複数テキストファイルClass( this );
				this.変則名	= new 変則名Class( this );
			} // -------------------------

			/// <summary>
			/// Case folder built around the &amp; character. It holds one folder named &amp;, which
			/// in turn holds a file named &amp; and a file named &amp;.&amp;.
			/// </summary>
			internal class エンコードが必要Class : テストデータディレクトリ
			{
				/// <summary>
				/// &amp; is not a legal character in a C# identifier, so the folder's real name
				/// appears only in the string passed by __0Class's constructor and not in this
				/// member name.
				/// </summary>
				internal  __0Class __0 { get; private set; }
				internal ファイル構成Class 親ディレクトリ { get { return (ファイル構成Class)base.親ディレクトリ; } }

				internal エンコードが必要Class( テストデータディレクトリ 親ディレクトリ ) : base( @"エンコードが必要\", 親ディレクトリ )
				{
					this.__0= new __0Class( this );
				} // -------------------------

				/// <summary>
				/// Directory named &amp;. Its single child, _Class, is itself a text file that
				/// carries a second text file.
				/// </summary>
				internal class __0Class : テストデータディレクトリ
				{
					/// <summary>
					/// This __0 is a separate member from the outer __0 and is typed as the nested
					/// _Class, so the path to the file is エンコードが必要.__0.__0.
					/// </summary>
					internal  _Class __0 { get; private set; }
					internal エンコードが必要Class 親ディレクトリ { get { return (エンコードが必要Class)base.親ディレクトリ; } }

					internal __0Class( テストデータディレクトリ 親ディレクトリ ) : base( @"&\", 親ディレクトリ )
					{
						this.__0= new _Class( this );
					} // -------------------------

					/// <summary>
					/// Text file named &amp; that also owns the text file &amp;.&amp;. Both are
					/// created with the &amp; directory as their parent, so they sit side by side
					/// in that folder rather than one inside the other.
					/// </summary>
					internal class _Class : テストデータテキストファイル
					{
						internal テストデータテキストファイル __0 { get; private set; }

						internal _Class( テストデータディレクトリ 親ディレクトリ ) : base(　"&", 親ディレクトリ )
						{
							// This uses the constructor's 親ディレクトリ parameter rather than this,
							// which registers &.& under the & directory next to the & file.
							this.__0= new テストデータテキストファイル(　"&.&", 親ディレクトリ );
						} // -------------------------
					}


				}
			}

			/// <summary>
			/// Simplest case: a child folder of ファイル構成 with no declared subfolders or files. It
			/// adds only the typed parent accessor.
			/// </summary>
			internal class シンプルClass : テストデータディレクトリ
			{
				internal ファイル構成Class 親ディレクトリ { get { return (ファイル構成Class)base.親ディレクトリ; } }

				internal シンプルClass( テストデータディレクトリ 親ディレクトリ ) : base( @"シンプル\", 親ディレクトリ ) { } // -------------------------
			}

			/// <summary>
			/// Case folder that holds the same shape twice at different depths. ルート1 sits directly
			/// below it and ルート2 sits one level deeper inside ディレクトリ, and each contains ディレクトリ1
			/// with ファイル1.txt plus ファイル2.txt.
			/// </summary>
			internal class ルート指定Class : テストデータディレクトリ
			{
				internal ディレクトリClass ディレクトリ { get; private set; }
				internal ルート1Class ルート1 { get; private set; }
				internal ファイル構成Class 親ディレクトリ { get { return (ファイル構成Class)base.親ディレクトリ; } }

				internal ルート指定Class( テストデータディレクトリ 親ディレクトリ ) : base( @"ルート指定\", 親ディレクトリ )
				{
					// ディレクトリ is built before ルート1, so the deeper ルート2 branch and its files are
					// constructed first.
					this.ディレクトリ= new ディレクトリClass( this );
					this.ルート1= new ルート1Class( this );
				} // -------------------------

				/// <summary>
				/// Intermediate folder that exists in the tree only to put ルート2 one level below
				/// where ルート1 sits.
				/// </summary>
				internal class ディレクトリClass : テストデータディレクトリ
				{
					internal ルート2Class ルート2 { get; private set; }
					internal ルート指定Class 親ディレクトリ { get { return (ルート指定Class)base.親ディレクトリ; } }

					internal ディレクトリClass( テストデータディレクトリ 親ディレクトリ ) : base( @"ディレクトリ\", 親ディレクトリ )
					{
						this.ルート2= new ルート2Class( this );
					} // -------------------------

					/// <summary>
					/// Holds one subfolder and one file. ディレクトリ1 and its ファイル1.txt are constructed
					/// before ファイル2.txt.
					/// </summary>
					internal class ルート2Class : テストデータディレクトリ
					{
						internal ディレクトリ1Class ディレクトリ1 { get; private set; }
						/// <summary>
						/// Created with this as its parent, so the file sits directly in ルート2 and
						/// not in ディレクトリ1.
						/// </summary>
						internal テストデータテキストファイル ファイル2 { get; private set; }
						internal ディレクトリClass 親ディレクトリ { get { return (ディレクトリClass)base.親ディレクトリ; } }

						internal ルート2Class( テストデータディレクトリ 親ディレクトリ ) : base( @"ルート2\", 親ディレクトリ )
						{
							this.ディレクトリ1= new ディレクトリ1Class( this );
							this.ファイル2= new テストデータテキストファイル( "ファイル2.txt", this );
						} // -------------------------

						/// <summary>
						/// A distinct type from ルート1Class.ディレクトリ1Class despite sharing its simple
						/// name, because nested classes are scoped by their outer class. Here the
						/// accessor casts to ルート2Class.
						/// </summary>
						internal class ディレクトリ1Class : テストデータディレクトリ
						{
							internal テストデータテキストファイル ファイル1 { get; private set; }
							internal ルート2Class 親ディレクトリ { get { return (ルート2Class)base.親ディレクトリ; } }

							internal ディレクトリ1Class( テストデータディレクトリ 親ディレクトリ ) : base( @"ディレクトリ1\", 親ディレクトリ )
							{
								this.ファイル1= new テストデータテキストファイル( "ファイル1.txt", this );
							} // -------------------------
						}
					}
				}

				/// <summary>
				/// Same layout as ルート2Class but attached straight to ルート指定. Because each class's
				/// accessor casts to its own outer type, moving either branch under the other's
				/// parent would make 親ディレクトリ throw.
				/// </summary>
				internal class ルート1Class : テストデータディレクトリ
				{
					internal ディレクトリ1Class ディレクトリ1 { get; private set; }
					internal テストデータテキストファイル ファイル2 { get; private set; }
					internal ルート指定Class 親ディレクトリ { get { return (ルート指定Class)base.親ディレクトリ; } }

					internal ルート1Class( テストデータディレクトリ 親ディレクトリ ) : base( @"ルート1\", 親ディレクトリ )
					{
						this.ディレクトリ1= new ディレクトリ1Class( this );
						this.ファイル2= new テストデータテキストファイル( "ファイル2.txt", this );
					} // -------------------------

					internal class ディレクトリ1Class : テストデータディレクトリ
					{
						internal テストデータテキストファイル ファイル1 { get; private set; }
						/// <summary>
						/// The cast target is ルート1Class. Building this type under any other
						/// directory type makes this accessor throw InvalidCastException.
						/// </summary>
						internal ルート1Class 親ディレクトリ { get { return (ルート1Class)base.親ディレクトリ; } }

						internal ディレクトリ1Class( テストデータディレクトリ 親ディレクトリ ) : base( @"ディレクトリ1\", 親ディレクトリ )
						{
							this.ファイル1= new テストデータテキストファイル( "ファイル1.txt", this );
						} // -------------------------
					}
				}
			}

			/// <summary>
			/// Three nested levels with one text file at each: ファイル0.txt here, ファイル1.txt in
			/// ディレクトリ1, and ファイル2.txt in ディレクトリ1 inside ディレクトリ2.
			/// </summary>
			internal class 階層Class : テストデータディレクトリ
			{
				internal ディレクトリ1Class ディレクトリ1 { get; private set; }
				internal テストデータテキストファイル ファイル0 { get; private set; }
				internal ファイル構成Class 親ディレクトリ { get { return (ファイル構成Class)base.親ディレクトリ; } }

				internal 階層Class( テストデータディレクトリ 親ディレクトリ ) : base( @"階層\", 親ディレクトリ )
				{
					// At every level the subfolder is created before the file. Construction order
					// is therefore ファイル2.txt, then ファイル1.txt, then ファイル0.txt.
					this.ディレクトリ1= new ディレクトリ1Class( this );
					this.ファイル0= new テストデータテキストファイル( "ファイル0.txt", this );
				} // -------------------------

				internal class ディレクトリ1Class : テストデータディレクトリ
				{
					internal ディレクトリ2Class ディレクトリ2 { get; private set; }
					internal テストデータテキストファイル ファイル1 { get; private set; }
					/// <summary>
					/// Casts to 階層Class, the only type that constructs this class.
					/// </summary>
					internal 階層Class 親ディレクトリ { get { return (階層Class)base.親ディレクトリ; } }

					internal ディレクトリ1Class( テストデータディレクトリ 親ディレクトリ ) : base( @"ディレクトリ1\", 親ディレクトリ )
					{
						this.ディレクトリ2= new ディレクトリ2Class( this );
						this.ファイル1= new テストデータテキストファイル( "ファイル1.txt", this );
					} // -------------------------

					internal class ディレクトリ2Class : テストデータディレクトリ
					{
						internal テストデータテキストファイル ファイル2 { get; private set; }
						/// <summary>
						/// Going up twice from this node with 親ディレクトリ.親ディレクトリ yields the typed
						/// 階層Class without further casts, because each step already returns the
						/// concrete outer type.
						/// </summary>
						internal ディレクトリ1Class 親ディレクトリ { get { return (ディレクトリ1Class)base.親ディレクトリ; } }

						internal ディレクトリ2Class( テストデータディレクトリ 親ディレクトリ ) : base( @"ディレクトリ2\", 親ディレクトリ )
						{
							this.ファイル2= new テストデータテキストファイル( "ファイル2.txt", this );
						} // -------------------------
					}
				}
			}

			/// <summary>
			/// Extension case folder. It has three subfolders plus files placed directly in it, and
			/// those files are grouped by stem through helper classes that are not directories
			/// themselves.
			/// </summary>
			internal class 拡張子Class : テストデータディレクトリ
			{
				internal シンプルClass シンプル { get; private set; }
				internal ディレクトリClass ディレクトリ { get; private set; }
				internal 拡張子階層Class 拡張子階層 { get; private set; }

				/// <summary>
				/// ファイル, ファイル1, ファイル2 and ファイル3 are groups, not folders. Their files land directly
				/// in 拡張子 because each group forwards the parent it was given instead of itself.
				/// </summary>
				internal ファイルClass ファイル { get; private set; }
				internal ファイル1Class ファイル1 { get; private set; }
				internal ファイル2Class ファイル2 { get; private set; }
				internal ファイル3Class ファイル3 { get; private set; }
				/// <summary>
				/// A single file with no extension at all.
				/// </summary>
				internal テストデータテキストファイル ファイル4 { get; private set; }
				internal ファイル構成Class 親ディレクトリ { get { return (ファイル構成Class)base.親ディレクトリ; } }

				internal 拡張子Class( テストデータディレクトリ 親ディレクトリ ) : base( @"拡張子\", 親ディレクトリ )

				{
					this.シンプル	= new シンプルClass( this );
					this.ディレクトリ= new ディレクトリClass( this );
					this.拡張子階層	= new 拡張子階層Class( this );

					// The four groups are built after the subfolders. Each receives this, so all
					// of their files share the 拡張子 directory.
					this.ファイル= new ファイルClass( this );
					this.ファイル1= new ファイル1Class( this );
					this.ファイル2= new ファイル2Class( this );
					this.ファイル3= new ファイル3Class( this );
					this.ファイル4= new テストデータテキストファイル( "ファイル4", this );
				} // -------------------------

				/// <summary>
				/// A distinct type from ファイル構成Class.シンプルClass. This one holds two stems with two
				/// extensions each: ファイル1.aspx, ファイル1.txt, ファイル2.bat and ファイル2.log.
				/// </summary>
				internal class シンプルClass : テストデータディレクトリ
				{
					internal ファイル1Class ファイル1 { get; private set; }
					internal ファイル2Class ファイル2 { get; private set; }
					internal 拡張子Class 親ディレクトリ { get { return (拡張子Class)base.親ディレクトリ; } }

					internal シンプルClass( テストデータディレクトリ 親ディレクトリ ) : base( @"シンプル\", 親ディレクトリ )
					{
						this.ファイル1= new ファイル1Class( this );
						this.ファイル2= new ファイル2Class( this );
					} // -------------------------

					/// <summary>
					/// Plain grouping class that does not derive from any test-data type, so it has
					/// no name or place of its own. Its properties are named after the extension of
					/// the file each one holds.
					/// </summary>
					internal class ファイル1Class
					{
						internal テストデータテキストファイル aspx { get; private set; }
						internal テストデータテキストファイル txt { get; private set; }

						/// <summary>
						/// The parameter is the folder the files go into, and it is passed on
						/// unchanged to both files.
						/// </summary>
						internal ファイル1Class( テストデータディレクトリ 親ディレクトリ )
						{
							this.aspx= new テストデータテキストファイル( "ファイル1.aspx", 親ディレクトリ );
							this.txt= new テストデータテキストファイル( "ファイル1.txt", 親ディレクトリ );
						} // -------------------------
					}
					/// <summary>
					/// Same pattern as ファイル1Class, with the .bat and .log extensions.
					/// </summary>
					internal class ファイル2Class
					{
						internal テストデータテキストファイル bat { get; private set; }
						internal テストデータテキストファイル log { get; private set; }

						internal ファイル2Class( テストデータディレクトリ 親ディレクトリ )
						{
							this.bat= new テストデータテキストファイル( "ファイル2.bat", 親ディレクトリ );
							this.log= new テストデータテキストファイル( "ファイル2.log", 親ディレクトリ );
						} // -------------------------
					}
				}

				/// <summary>
				/// Repeats the シンプル file set one level lower, inside ディレクトリ1, so the same stems and
				/// extensions appear beneath a nested folder.
				/// </summary>
				internal class ディレクトリClass : テストデータディレクトリ
				{
					internal ディレクトリ1Class ディレクトリ1 { get; private set; }
					internal 拡張子Class 親ディレクトリ { get { return (拡張子Class)base.親ディレクトリ; } }

					internal ディレクトリClass( テストデータディレクトリ 親ディレクトリ ) : base( @"ディレクトリ\", 親ディレクトリ )
					{
						this.ディレクトリ1= new ディレクトリ1Class( this );
					} // -------------------------

					internal class ディレクトリ1Class : テストデータディレクトリ
					{
						/// <summary>
						/// Inside this class, ファイル1Class and ファイル2Class resolve to the nested
						/// classes declared below rather than to 拡張子Class's classes of the same
						/// name, because the innermost enclosing type is searched first.
						/// </summary>
						internal ファイル1Class ファイル1 { get; private set; }
						internal ファイル2Class ファイル2 { get; private set; }
						internal ディレクトリClass 親ディレクトリ { get { return (ディレクトリClass)base.親ディレクトリ; } }

						internal ディレクトリ1Class( テストデータディレクトリ 親ディレクトリ ) : base( @"ディレクトリ1\", 親ディレクトリ )
						{
							this.ファイル1= new ファイル1Class( this );
							this.ファイル2= new ファイル2Class( this );
						} // -------------------------

						/// <summary>
						/// A separate copy of シンプルClass.ファイル1Class. The two are different types, so
						/// changing one leaves the other unchanged.
						/// </summary>
						internal class ファイル1Class
						{
							internal テストデータテキストファイル aspx { get; private set; }
							internal テストデータテキストファイル txt { get; private set; }

							internal ファイル1Class( テストデータディレクトリ 親ディレクトリ )
							{
								this.aspx= new テストデータテキストファイル( "ファイル1.aspx", 親ディレクトリ );
								this.txt= new テストデータテキストファイル( "ファイル1.txt", 親ディレクトリ );
							} // -------------------------
						}
						internal class ファイル2Class
						{
							internal テストデータテキストファイル bat { get; private set; }
							internal テストデータテキストファイル log { get; private set; }

							internal ファイル2Class( テストデータディレクトリ 親ディレクトリ )
							{
								this.bat= new テストデータテキストファイル( "ファイル2.bat", 親ディレクトリ );
								this.log= new テストデータテキストファイル( "ファイル2.log", 親ディレクトリ );
							} // -------------------------
						}
					}
				}

				/// <summary>
				/// Extension-hierarchy case: ファイル1.aspx owns ファイル1.aspx.cs, and ファイル1.txt sits
				/// beside them, all three in this folder.
				/// </summary>
				internal class 拡張子階層Class : テストデータディレクトリ
				{
					internal ファイル1Class ファイル1 { get; private set; }
					internal 拡張子Class 親ディレクトリ { get { return (拡張子Class)base.親ディレクトリ; } }

					internal 拡張子階層Class( テストデータディレクトリ 親ディレクトリ ) : base( @"拡張子階層\", 親ディレクトリ )
					{
						this.ファイル1= new ファイル1Class( this );
					} // -------------------------

					internal class ファイル1Class
					{
						/// <summary>
						/// Typed as aspxClass rather than a plain text file, so the companion is
						/// reached as 拡張子階層.ファイル1.aspx.cs, a member path that spells out the file
						/// name.
						/// </summary>
						internal aspxClass aspx { get; private set; }
						internal テストデータテキストファイル txt { get; private set; }

						internal ファイル1Class( テストデータディレクトリ 親ディレクトリ )
						{
							this.aspx= new aspxClass(  親ディレクトリ );
							this.txt= new テストデータテキストファイル( "ファイル1.txt", 親ディレクトリ );
						} // -------------------------

						/// <summary>
						/// Text file for ファイル1.aspx that also carries ファイル1.aspx.cs. Both take the
						/// same directory parameter, so they are siblings in 拡張子階層 and not parent
						/// and child.
						/// </summary>
						internal class aspxClass : テストデータテキストファイル
						{
							internal テストデータテキストファイル cs { get; private set; }

							internal aspxClass( テストデータディレクトリ 親ディレクトリ ) : base( "ファイル1.aspx", 親ディレクトリ )
							{
								this.cs= new テストデータテキストファイル( "ファイル1.aspx.cs", 親ディレクトリ );
							} // -------------------------
						}
					}
				}

				/// <summary>
				/// Group for the stem ファイル with .log and .txt, placed directly in 拡張子.
				/// </summary>
				internal class ファイルClass
				{
					internal テストデータテキストファイル log { get; private set; }
					internal テストデータテキストファイル txt { get; private set; }

					internal ファイルClass( テストデータディレクトリ 親ディレクトリ )
					{
						this.log= new テストデータテキストファイル("ファイル.log", 親ディレクトリ );
						this.txt= new テストデータテキストファイル("ファイル.txt", 親ディレクトリ );
					} // -------------------------
				}
				/// <summary>
				/// Same structure as 拡張子階層Class.ファイル1Class, but its three files end up directly in
				/// 拡張子.
				/// </summary>
				internal class ファイル1Class
				{
					internal aspxClass aspx { get; private set; }
					internal テストデータテキストファイル txt { get; private set; }

					internal ファイル1Class( テストデータディレクトリ 親ディレクトリ )
					{
						this.aspx= new aspxClass(  親ディレクトリ );
						this.txt= new テストデータテキストファイル("ファイル1.txt", 親ディレクトリ );
					} // -------------------------

					internal class aspxClass : テストデータテキストファイル
					{
						internal テストデータテキストファイル cs { get; private set; }

						internal aspxClass( テストデータディレクトリ 親ディレクトリ ) : base( "ファイル1.aspx", 親ディレクトリ )
						{
							this.cs= new テストデータテキストファイル( "ファイル1.aspx.cs", 親ディレクトリ );
						} // -------------------------
					}
				}
				/// <summary>
				/// Group with .aspx and .txt for the stem ファイル2. Unlike ファイル1, it has no .cs
				/// companion.
				/// </summary>
				internal class ファイル2Class
				{
					internal テストデータテキストファイル aspx { get; private set; }
					internal テストデータテキストファイル txt { get; private set; }

					internal ファイル2Class( テストデータディレクトリ 親ディレクトリ )
					{
						this.aspx= new テストデータテキストファイル( "ファイル2.aspx", 親ディレクトリ );
						this.txt= new テストデータテキストファイル( "ファイル2.txt", 親ディレクトリ );
					} // -------------------------
				}
				/// <summary>
				/// Group of names with more than one dot: ファイル3.14.txt and ファイル3.aspx.cs.
				/// </summary>
				internal class ファイル3Class
				{
					/// <summary>
					/// _4 holds ファイル3.14.txt and aspx holds ファイル3.aspx.cs. In neither case is the
					/// member name the full extension.
					/// </summary>
					internal テストデータテキストファイル _4 { get; private set; }
					internal テストデータテキストファイル aspx { get; private set; }

					internal ファイル3Class( テストデータディレクトリ 親ディレクトリ )
					{
						this._4= new テストデータテキストファイル( "ファイル3.14.txt", 親ディレクトリ );
						this.aspx= new テストデータテキストファイル( "ファイル3.aspx.cs", 親ディレクトリ );
					} // -------------------------
				}
			}

			/// <summary>
			/// Two sibling subfolders, ディレクトリ1 and ディレクトリ2, neither of which declares any files in
			/// this tree.
			/// </summary>
			internal class 複数ディレクトリClass : テストデータディレクトリ
			{
				internal ディレクトリ1Class ディレクトリ1 { get; private set; }
				internal ディレクトリ2Class ディレクトリ2 { get; private set; }
				internal ファイル構成Class 親ディレクトリ { get { return (ファイル構成Class)base.親ディレクトリ; } }

				internal 複数ディレクトリClass( テストデータディレクトリ 親ディレクトリ ) : base( @"複数ディレクトリ\", 親ディレクトリ )
				{
					this.ディレクトリ1= new ディレクトリ1Class( this );
					this.ディレクトリ2= new ディレクトリ2Class( this );
				} // -------------------------

				/// <summary>
				/// Empty folder node that adds only the typed parent accessor. ディレクトリ2Class below
				/// has the same shape.
				/// </summary>
				internal class ディレクトリ1Class : テストデータディレクトリ
				{
					internal 複数ディレクトリClass 親ディレクトリ { get { return (複数ディレクトリClass)base.親ディレクトリ; } }

					internal ディレクトリ1Class( テストデータディレクトリ 親ディレクトリ ) : base( @"ディレクトリ1\", 親ディレクトリ ) { } // -------------------------
				}
				internal class ディレクトリ2Class : テストデータディレクトリ
				{
					internal 複数ディレクトリClass 親ディレクトリ { get { return (複数ディレクトリClass)base.親ディレクトリ; } }

					internal ディレクトリ2Class( テストデータディレクトリ 親ディレクトリ ) : base( @"ディレクトリ2\", 親ディレクトリ ) { } // -------------------------
				}
			}

			/// <summary>
			/// Two text files side by side and no subfolders.
			/// </summary>
			internal class 複数テキストファイルClass : テストデータディレクトリ
			{
				internal テストデータテキストファイル ファイル1 { get; private set; }
				internal テストデータテキストファイル ファイル2 { get; private set; }
				internal ファイル構成Class 親ディレクトリ { get { return (ファイル構成Class)base.親ディレクトリ; } }

				internal 複数テキストファイルClass( テストデータディレクトリ 親ディレクトリ ) : base( @"複数テキストファイル\", 親ディレクトリ )
				{
					this.ファイル1= new テストデータテキストファイル( "ファイル1.txt", this );
					this.ファイル2= new テストデータテキストファイル( "ファイル2.txt", this );
				} // -------------------------
			}

			internal class 変則名Class : テストデータディレクトリ
			{
				/// <summary>
				/// The __n members are numbered in construction order, not by character. The
				/// character appears only in each class's constructor string; for example, __22 is
				/// folder 0 and __31 is folder 9.
				/// </summary>
				internal   __0Class __0 { get; private set; }
				internal   __1Class __1 { get; private set; }
				internal   __2Class __2 { get; private set; }
				internal   __3Class __3 { get; private set; }
				internal   __4Class __4 { get; private set; }
				internal   __5Class __5 { get; private set; }
				internal   __6Class __6 { get; private set; }
				internal   __7Class __7 { get; private set; }
				internal   __8Class __8 { get; private set; }
				internal   __9Class __9 { get; private set; }
				internal  __10Class __10 { get; private set; }
				internal  __11Class __11 { get; private set; }
				internal  __12Class __12 { get; private set; }
				internal  __13Class __13 { get; private set; }
				internal  __14Class __14 { get; private set; }
				internal  __15Class __15 { get; private set; }
				internal  __16Class __16 { get; private set; }
				internal  __17Class __17 { get; private set; }
				internal  __18Class __18 { get; private set; }
				internal  __19Class __19 { get; private set; }
				internal  __20Class __20 { get; private set; }
				internal  __21Class __21 { get; private set; }
				internal  __22Class __22 { get; private set; }
				internal  __23Class __23 { get; private set; }
				internal  __24Class __24 { get; private set; }
				internal  __25Class __25 { get; private set; }
				internal  __26Class __26 { get; private set; }
				internal  __27Class __27 { get; private set; }
				internal  __28Class __28 { get; private set; }
				internal  __29Class __29 { get; private set; }
				internal  __30Class __30 { get; private set; }
				internal  __31Class __31 { get; private set; }
				/// <summary>
				/// a_b and a_b_1 differ only in the space inside the folder name. a_b uses an ASCII
				/// space and a_b_1 uses the ideographic full-width space U+3000.
				/// </summary>
				internal   a_bClass a_b  { get; private set; }
				internal a_b_1Class a_b_1  { get; private set; }
				internal    a0Class a0   { get; private set; }
				internal    a1Class a1   { get; private set; }
				internal    a2Class a2   { get; private set; }
				internal    a3Class a3   { get; private set; }
				internal    a4Class a4   { get; private set; }
				internal    a5Class a5   { get; private set; }
				internal    a6Class a6   { get; private set; }
				internal    a7Class a7   { get; private set; }
				internal    a8Class a8   { get; private set; }
				internal    a9Class a9   { get; private set; }
				/// <summary>
				/// The member and class names use full-width ｂ and ｃ, matching the folder name ｂ ｃ.
				/// The files inside it use ASCII b and c.
				/// </summary>
				internal  ｂ_ｃClass ｂ_ｃ { get; private set; }
				internal ファイル構成Class 親ディレクトリ { get { return (ファイル構成Class)base.親ディレクトリ; } }

				internal 変則名Class( テストデータディレクトリ 親ディレクトリ ) : base( @"変則名\", 親ディレクトリ )

				{
					// All 45 children are created in declaration order with this as their parent:
					// 32 symbol and digit folders, two a b folders, ten a0 to a9 folders, and ｂ ｃ.
					this.__0 = new __0Class( this );
					this.__1 = new __1Class( this );
					this.__2 = new __2Class( this );
					this.__3 = new __3Class( this );
					this.__4 = new __4Class( this );
					this.__5 = new __5Class( this );
					this.__6 = new __6Class( this );
					this.__7 = new __7Class( this );
					this.__8 = new __8Class( this );
					this.__9 = new __9Class( this );
					this.__10= new __10Class( this );
					this.__11= new __11Class( this );
					this.__12= new __12Class( this );
					this.__13= new __13Class( this );
					this.__14= new __14Class( this );
					this.__15= new __15Class( this );
					this.__16= new __16Class( this );
					this.__17= new __17Class( this );
					this.__18= new __18Class( this );
					this.__19= new __19Class( this );
					this.__20= new __20Class( this );
					this.__21= new __21Class( this );
					this.__22= new __22Class( this );
					this.__23= new __23Class( this );
					this.__24= new __24Class( this );
					this.__25= new __25Class( this );
					this.__26= new __26Class( this );
					this.__27= new __27Class( this );
					this.__28= new __28Class( this );
					this.__29= new __29Class( this );
					this.__30= new __30Class( this );
					this.__31= new __31Class( this );
					this.a_b = new a_bClass( this );
					this.a_b_1 = new a_b_1Class( this );
					this.a0  = new a0Class(  this );
					this.a1  = new a1Class(  this );
					this.a2  = new a2Class(  this );
					this.a3  = new a3Class(  this );
					this.a4  = new a4Class(  this );
					this.a5  = new a5Class(  this );
					this.a6  = new a6Class(  this );
					this.a7  = new a7Class(  this );
					this.a8  = new a8Class(  this );
					this.a9  = new a9Class(  this );
					this.ｂ_ｃ= new ｂ_ｃClass(  this );
				} // -------------------------



				/// <summary>
				/// Folder ' containing a file also named '. Every __n class below follows this
				/// one-folder, one-file pattern with its own character.
				/// </summary>
				internal class __0Class : テストデータディレクトリ
				{
					/// <summary>
					/// Each __n class names its file member __0 regardless of n, so the file is
					/// reached as 変則名.__n.__0.
					/// </summary>
					internal テストデータテキストファイル __0 { get; private set; }
					internal 変則名Class 親ディレクトリ { get { return (変則名Class)base.親ディレクトリ; } }

					internal __0Class( テストデータディレクトリ 親ディレクトリ ) : base( @"'\", 親ディレクトリ )
					{
						this.__0= new テストデータテキストファイル( "'", this );
					} // -------------------------
				}
				internal class __1Class : テストデータディレクトリ
				{
					internal テストデータテキストファイル __0 { get; private set; }
					internal 変則名Class 親ディレクトリ { get { return (変則名Class)base.親ディレクトリ; } }

					internal __1Class( テストデータディレクトリ 親ディレクトリ ) : base( @"-\", 親ディレクトリ )
					{
						this.__0= new テストデータテキストファイル( "-", this );
					} // -------------------------
				}
				internal class __2Class : テストデータディレクトリ
				{
					internal テストデータテキストファイル __0 { get; private set; }
					internal 変則名Class 親ディレクトリ { get { return (変則名Class)base.親ディレクトリ; } }

					internal __2Class( テストデータディレクトリ 親ディレクトリ ) : base( @"!\", 親ディレクトリ )
					{
						this.__0= new テストデータテキストファイル( "!", this );
					} // -------------------------
				}
				internal class __3Class : テストデータディレクトリ
				{
					internal テストデータテキストファイル __0 { get; private set; }
					internal 変則名Class 親ディレクトリ { get { return (変則名Class)base.親ディレクトリ; } }

					internal __3Class( テストデータディレクトリ 親ディレクトリ ) : base( @"#\", 親ディレクトリ )
					{
						this.__0= new テストデータテキストファイル( "#", this );
					} // -------------------------
				}
				internal class __4Class : テストデータディレクトリ
				{
					internal テストデータテキストファイル __0 { get; private set; }
					internal 変則名Class 親ディレクトリ { get { return (変則名Class)base.親ディレクトリ; } }

					internal __4Class( テストデータディレクトリ 親ディレクトリ ) : base( @"$\", 親ディレクトリ )
					{
						this.__0= new テストデータテキストファイル( "$", this );
					} // -------------------------
				}
				internal class __5Class : テストデータディレクトリ
				{
					internal テストデータテキストファイル __0 { get; private set; }
					internal 変則名Class 親ディレクトリ { get { return (変則名Class)base.親ディレクトリ; } }

					internal __5Class( テストデータディレクトリ 親ディレクトリ ) : base( @"%\", 親ディレクトリ )
					{
						this.__0= new テストデータテキストファイル( "%", this );
					} // -------------------------
				}
				internal class __6Class : テストデータディレクトリ
				{
					internal テストデータテキストファイル __0 { get; private set; }
					internal 変則名Class 親ディレクトリ { get { return (変則名Class)base.親ディレクトリ; } }

					/// <summary>
					/// &amp; appears here as well as in the エンコードが必要 case. The two nodes are
					/// unrelated types under different parents.
					/// </summary>
					internal __6Class( テストデータディレクトリ 親ディレクトリ ) : base( @"&\", 親ディレクトリ )
					{
						this.__0= new テストデータテキストファイル( "&", this );
					} // -------------------------
				}
				internal class __7Class : テストデータディレクトリ
				{
					internal テストデータテキストファイル __0 { get; private set; }
					internal 変則名Class 親ディレクトリ { get { return (変則名Class)base.親ディレクトリ; } }

					internal __7Class( テストデータディレクトリ 親ディレクトリ ) : base( @"(\", 親ディレクトリ )
					{
						this.__0= new テストデータテキストファイル( "(", this );
					} // -------------------------
				}
				internal class __8Class : テストデータディレクトリ
				{
					internal テストデータテキストファイル __0 { get; private set; }
					internal 変則名Class 親ディレクトリ { get { return (変則名Class)base.親ディレクトリ; } }

					internal __8Class( テストデータディレクトリ 親ディレクトリ ) : base( @")\", 親ディレクトリ )
					{
						this.__0= new テストデータテキストファイル( ")", this );
					} // -------------------------
				}
				internal class __9Class : テストデータディレクトリ
				{
					internal テストデータテキストファイル __0 { get; private set; }
					internal 変則名Class 親ディレクトリ { get { return (変則名Class)base.親ディレクトリ; } }

					internal __9Class( テストデータディレクトリ 親ディレクトリ ) : base( @",\", 親ディレクトリ )
					{
						this.__0= new テストデータテキストファイル( ",", this );
					} // -------------------------
				}
				internal class __10Class : テストデータディレクトリ
				{
					internal テストデータテキストファイル __0 { get; private set; }
					internal 変則名Class 親ディレクトリ { get { return (変則名Class)base.親ディレクトリ; } }

					internal __10Class( テストデータディレクトリ 親ディレクトリ ) : base( @";\", 親ディレクトリ )
					{
						this.__0= new テストデータテキストファイル( ";", this );
					} // -------------------------
				}
				internal class __11Class : テストデータディレクトリ
				{
					internal テストデータテキストファイル __0 { get; private set; }
					internal 変則名Class 親ディレクトリ { get { return (変則名Class)base.親ディレクトリ; } }

					internal __11Class( テストデータディレクトリ 親ディレクトリ ) : base( @"@\", 親ディレクトリ )
					{
						this.__0= new テストデータテキストファイル( "@", this );
					} // -------------------------
				}
				internal class __12Class : テストデータディレクトリ
				{
					internal テストデータテキストファイル __0 { get; private set; }
					internal 変則名Class 親ディレクトリ { get { return (変則名Class)base.親ディレクトリ; } }

					internal __12Class( テストデータディレクトリ 親ディレクトリ ) : base( @"[\", 親ディレクトリ )
					{
						this.__0= new テストデータテキストファイル( "[", this );
					} // -------------------------
				}
				internal class __13Class : テストデータディレクトリ
				{
					internal テストデータテキストファイル __0 { get; private set; }
					internal 変則名Class 親ディレクトリ { get { return (変則名Class)base.親ディレクトリ; } }

					internal __13Class( テストデータディレクトリ 親ディレクトリ ) : base( @"]\", 親ディレクトリ )
					{
						this.__0= new テストデータテキストファイル( "]", this );
					} // -------------------------
				}
				internal class __14Class : テストデータディレクトリ
				{
					internal テストデータテキストファイル __0 { get; private set; }
					internal 変則名Class 親ディレクトリ { get { return (変則名Class)base.親ディレクトリ; } }

					internal __14Class( テストデータディレクトリ 親ディレクトリ ) : base( @"^\", 親ディレクトリ )
					{
						this.__0= new テストデータテキストファイル( "^", this );
					} // -------------------------
				}
				internal class __15Class : テストデータディレクトリ
				{
					internal テストデータテキストファイル __0 { get; private set; }
					internal 変則名Class 親ディレクトリ { get { return (変則名Class)base.親ディレクトリ; } }

					internal __15Class( テストデータディレクトリ 親ディレクトリ ) : base( @"_\", 親ディレクトリ )
					{
						this.__0= new テストデータテキストファイル( "_", this );
					} // -------------------------
				}
				internal class __16Class : テストデータディレクトリ
				{
					internal テストデータテキストファイル __0 { get; private set; }
					internal 変則名Class 親ディレクトリ { get { return (変則名Class)base.親ディレクトリ; } }

					internal __16Class( テストデータディレクトリ 親ディレクトリ ) : base( @"`\", 親ディレクトリ )
					{
						this.__0= new テストデータテキストファイル( "`", this );
					} // -------------------------
				}
				internal class __17Class : テストデータディレクトリ
				{
					internal テストデータテキストファイル __0 { get; private set; }
					internal 変則名Class 親ディレクトリ { get { return (変則名Class)base.親ディレクトリ; } }

					internal __17Class( テストデータディレクトリ 親ディレクトリ ) : base( @"{\", 親ディレクトリ )
					{
						this.__0= new テストデータテキストファイル( "{", this );
					} // -------------------------
				}
				internal class __18Class : テストデータディレクトリ
				{
					internal テストデータテキストファイル __0 { get; private set; }
					internal 変則名Class 親ディレクトリ { get { return (変則名Class)base.親ディレクトリ; } }

					internal __18Class( テストデータディレクトリ 親ディレクトリ ) : base( @"}\", 親ディレクトリ )
					{
						this.__0= new テストデータテキストファイル( "}", this );
					} // -------------------------
				}
				internal class __19Class : テストデータディレクトリ
				{
					internal テストデータテキストファイル __0 { get; private set; }
					internal 変則名Class 親ディレクトリ { get { return (変則名Class)base.親ディレクトリ; } }

					internal __19Class( テストデータディレクトリ 親ディレクトリ ) : base( @"~\", 親ディレクトリ )
					{
						this.__0= new テストデータテキストファイル( "~", this );
					} // -------------------------
				}
				internal class __20Class : テストデータディレクトリ
				{
					internal テストデータテキストファイル __0 { get; private set; }
					internal 変則名Class 親ディレクトリ { get { return (変則名Class)base.親ディレクトリ; } }

					internal __20Class( テストデータディレクトリ 親ディレクトリ ) : base( @"+\", 親ディレクトリ )
					{
						this.__0= new テストデータテキストファイル( "+", this );
					} // -------------------------
				}
				internal class __21Class : テストデータディレクトリ
				{
					internal テストデータテキストファイル __0 { get; private set; }
					internal 変則名Class 親ディレクトリ { get { return (変則名Class)base.親ディレクトリ; } }

					internal __21Class( テストデータディレクトリ 親ディレクトリ ) : base( @"=\", 親ディレクトリ )
					{
						this.__0= new テストデータテキストファイル( "=", this );
					} // -------------------------
				}
				internal class __22Class : テストデータディレクトリ
				{
					internal テストデータテキストファイル __0 { get; private set; }
					internal 変則名Class 親ディレクトリ { get { return (変則名Class)base.親ディレクトリ; } }

					/// <summary>
					/// From here through __31 the names are the ASCII digits 0 to 9. A digit cannot
					/// start a C# identifier, so these folders are reached only through their __n
					/// members.
					/// </summary>
					internal __22Class( テストデータディレクトリ 親ディレクトリ ) : base( @"0\", 親ディレクトリ )
					{
						this.__0= new テストデータテキストファイル( "0", this );
					} // -------------------------
				}
				internal class __23Class : テストデータディレクトリ
				{
					internal テストデータテキストファイル __0 { get; private set; }
					internal 変則名Class 親ディレクトリ { get { return (変則名Class)base.親ディレクトリ; } }

					internal __23Class( テストデータディレクトリ 親ディレクトリ ) : base( @"1\", 親ディレクトリ )
					{
						this.__0= new テストデータテキストファイル( "1", this );
					} // -------------------------
				}
				internal class __24Class : テストデータディレクトリ
				{
					internal テストデータテキストファイル __0 { get; private set; }
					internal 変則名Class 親ディレクトリ { get { return (変則名Class)base.親ディレクトリ; } }

					internal __24Class( テストデータディレクトリ 親ディレクトリ ) : base( @"2\", 親ディレクトリ )
					{
						this.__0= new テストデータテキストファイル( "2", this );
					} // -------------------------
				}
				internal class __25Class : テストデータディレクトリ
				{
					internal テストデータテキストファイル __0 { get; private set; }
					internal 変則名Class 親ディレクトリ { get { return (変則名Class)base.親ディレクトリ; } }

					internal __25Class( テストデータディレクトリ 親ディレクトリ ) : base( @"3\", 親ディレクトリ )
					{
						this.__0= new テストデータテキストファイル( "3", this );
					} // -------------------------
				}
				internal class __26Class : テストデータディレクトリ
				{
					internal テストデータテキストファイル __0 { get; private set; }
					internal 変則名Class 親ディレクトリ { get { return (変則名Class)base.親ディレクトリ; } }

					internal __26Class( テストデータディレクトリ 親ディレクトリ ) : base( @"4\", 親ディレクトリ )
					{
						this.__0= new テストデータテキストファイル( "4", this );
					} // -------------------------
				}
				internal class __27Class : テストデータディレクトリ
				{
					internal テストデータテキストファイル __0 { get; private set; }
					internal 変則名Class 親ディレクトリ { get { return (変則名Class)base.親ディレクトリ; } }

					internal __27Class( テストデータディレクトリ 親ディレクトリ ) : base( @"5\", 親ディレクトリ )
					{
						this.__0= new テストデータテキストファイル( "5", this );
					} // -------------------------
				}
				internal class __28Class : テストデータディレクトリ
				{
					internal テストデータテキストファイル __0 { get; private set; }
					internal 変則名Class 親ディレクトリ { get { return (変則名Class)base.親ディレクトリ; } }

					internal __28Class( テストデータディレクトリ 親ディレクトリ ) : base( @"6\", 親ディレクトリ )
					{
						this.__0= new テストデータテキストファイル( "6", this );
					} // -------------------------
				}
				internal class __29Class : テストデータディレクトリ
				{
					internal テストデータテキストファイル __0 { get; private set; }
					internal 変則名Class 親ディレクトリ { get { return (変則名Class)base.親ディレクトリ; } }

					internal __29Class( テストデータディレクトリ 親ディレクトリ ) : base( @"7\", 親ディレクトリ )
					{
						this.__0= new テストデータテキストファイル( "7", this );
					} // -------------------------
				}
				internal class __30Class : テストデータディレクトリ
				{
					internal テストデータテキストファイル __0 { get; private set; }
					internal 変則名Class 親ディレクトリ { get { return (変則名Class)base.親ディレクトリ; } }

					internal __30Class( テストデータディレクトリ 親ディレクトリ ) : base( @"8\", 親ディレクトリ )
					{
						this.__0= new テストデータテキストファイル( "8", this );
					} // -------------------------
				}
				internal class __31Class : テストデータディレクトリ
				{
					internal テストデータテキストファイル __0 { get; private set; }
					internal 変則名Class 親ディレクトリ { get { return (変則名Class)base.親ディレクトリ; } }

					internal __31Class( テストデータディレクトリ 親ディレクトリ ) : base( @"9\", 親ディレクトリ )
					{
						this.__0= new テストデータテキストファイル( "9", this );
					} // -------------------------
				}
				/// <summary>
				/// Folder and file are both named a b with an ASCII space, and the member is a_b.
				/// </summary>
				internal class a_bClass : テストデータディレクトリ
				{
					internal テストデータテキストファイル a_b { get; private set; }
					internal 変則名Class 親ディレクトリ { get { return (変則名Class)base.親ディレクトリ; } }

					internal a_bClass( テストデータディレクトリ 親ディレクトリ ) : base( @"a b\", 親ディレクトリ )
					{
						this.a_b= new テストデータテキストファイル( "a b", this );
					} // -------------------------
				}
				/// <summary>
				/// Looks like a_bClass, but its folder and file names contain a full-width space
				/// instead. Its file member is also called a_b.
				/// </summary>
				internal class a_b_1Class : テストデータディレクトリ
				{
					internal テストデータテキストファイル a_b { get; private set; }
					internal 変則名Class 親ディレクトリ { get { return (変則名Class)base.親ディレクトリ; } }

					internal a_b_1Class( テストデータディレクトリ 親ディレクトリ ) : base( @"a　b\", 親ディレクトリ )
					{
						this.a_b= new テストデータテキストファイル( "a　b", this );
					} // -------------------------
				}
				/// <summary>
				/// a0 to a9 start with a letter, so in each of these classes the member name equals
				/// the folder and file name it holds.
				/// </summary>
				internal class a0Class : テストデータディレクトリ
				{
					internal テストデータテキストファイル a0 { get; private set; }
					internal 変則名Class 親ディレクトリ { get { return (変則名Class)base.親ディレクトリ; } }

					internal a0Class( テストデータディレクトリ 親ディレクトリ ) : base( @"a0\", 親ディレクトリ )
					{
						this.a0= new テストデータテキストファイル( "a0", this );
					} // -------------------------
				}
				internal class a1Class : テストデータディレクトリ
				{
					internal テストデータテキストファイル a1 { get; private set; }
					internal 変則名Class 親ディレクトリ { get { return (変則名Class)base.親ディレクトリ; } }

					internal a1Class( テストデータディレクトリ 親ディレクトリ ) : base( @"a1\", 親ディレクトリ )
					{
						this.a1= new テストデータテキストファイル( "a1", this );
					} // -------------------------
				}
				internal class a2Class : テストデータディレクトリ
				{
					internal テストデータテキストファイル a2 { get; private set; }
					internal 変則名Class 親ディレクトリ { get { return (変則名Class)base.親ディレクトリ; } }

					internal a2Class( テストデータディレクトリ 親ディレクトリ ) : base( @"a2\", 親ディレクトリ )
					{
						this.a2= new テストデータテキストファイル( "a2", this );
					} // -------------------------
				}
				internal class a3Class : テストデータディレクトリ
				{
					internal テストデータテキストファイル a3 { get; private set; }
					internal 変則名Class 親ディレクトリ { get { return (変則名Class)base.親ディレクトリ; } }

					internal a3Class( テストデータディレクトリ 親ディレクトリ ) : base( @"a3\", 親ディレクトリ )
					{
						this.a3= new テストデータテキストファイル( "a3", this );
					} // -------------------------
				}
				internal class a4Class : テストデータディレクトリ
				{
					internal テストデータテキストファイル a4 { get; private set; }
					internal 変則名Class 親ディレクトリ { get { return (変則名Class)base.親ディレクトリ; } }

					internal a4Class( テストデータディレクトリ 親ディレクトリ ) : base( @"a4\", 親ディレクトリ )
					{
						this.a4= new テストデータテキストファイル( "a4", this );
					} // -------------------------
				}
				internal class a5Class : テストデータディレクトリ
				{
					internal テストデータテキストファイル a5 { get; private set; }
					internal 変則名Class 親ディレクトリ { get { return (変則名Class)base.親ディレクトリ; } }

					internal a5Class( テストデータディレクトリ 親ディレクトリ ) : base( @"a5\", 親ディレクトリ )
					{
						this.a5= new テストデータテキストファイル( "a5", this );
					} // -------------------------
				}
				internal class a6Class : テストデータディレクトリ
				{
					internal テストデータテキストファイル a6 { get; private set; }
					internal 変則名Class 親ディレクトリ { get { return (変則名Class)base.親ディレクトリ; } }

					internal a6Class( テストデータディレクトリ 親ディレクトリ ) : base( @"a6\", 親ディレクトリ )
					{
						this.a6= new テストデータテキストファイル( "a6", this );
					} // -------------------------
				}
				internal class a7Class : テストデータディレクトリ
				{
					internal テストデータテキストファイル a7 { get; private set; }
					internal 変則名Class 親ディレクトリ { get { return (変則名Class)base.親ディレクトリ; } }

					internal a7Class( テストデータディレクトリ 親ディレクトリ ) : base( @"a7\", 親ディレクトリ )
					{
						this.a7= new テストデータテキストファイル( "a7", this );
					} // -------------------------
				}
				internal class a8Class : テストデータディレクトリ
				{
					internal テストデータテキストファイル a8 { get; private set; }
					internal 変則名Class 親ディレクトリ { get { return (変則名Class)base.親ディレクトリ; } }

					internal a8Class( テストデータディレクトリ 親ディレクトリ ) : base( @"a8\", 親ディレクトリ )
					{
						this.a8= new テストデータテキストファイル( "a8", this );
					} // -------------------------
				}
				internal class a9Class : テストデータディレクトリ
				{
					internal テストデータテキストファイル a9 { get; private set; }
					internal 変則名Class 親ディレクトリ { get { return (変則名Class)base.親ディレクトリ; } }

					internal a9Class( テストデータディレクトリ 親ディレクトリ ) : base( @"a9\", 親ディレクトリ )
					{
						this.a9= new テストデータテキストファイル( "a9", this );
					} // -------------------------
				}
				internal class ｂ_ｃClass : テストデータディレクトリ
				{
					internal テストデータテキストファイル b_c { get; private set; }
					internal テストデータテキストファイル b_c_1 { get; private set; }
					internal 変則名Class 親ディレクトリ { get { return (変則名Class)base.親ディレクトリ; } }

					internal ｂ_ｃClass( テストデータディレクトリ 親ディレクトリ ) : base( @"ｂ ｃ\", 親ディレクトリ )
					{
						this.b_c = new テストデータテキストファイル( "b c", this );
						this.b_c_1 = new テストデータテキストファイル( "b　c", this );
					} // -------------------------
				}
			}
		}

		/// <summary>
		/// Second subtree under the root, named 作成物. Each of its nine case folders holds a
		/// テストデータ管理.cs file. Its case names mostly match ファイル構成's, but ルート指定 has no counterpart
		/// here, while テスト時一時作成 and 並列 exist only here.
		/// </summary>
		internal class 作成物Class : テストデータディレクトリ
		{
			internal エンコードが必要Class エンコードが必要 { get; private set; }
			internal   シンプルClass     シンプル     { get; private set; }
			internal テスト時一時作成Class テスト時一時作成 { get; private set; }
			internal   階層Class       階層       { get; private set; }
			internal   拡張子Class      拡張子      { get; private set; }
			internal   複数ディレクトリClass  複数ディレクトリ  { get; private set; }
			internal   複数テキストファイルClass 複数テキストファイル { get; private set; }
			internal     並列Class      並列       { get; private set; }
			internal    変則名Class     変則名      { get; private set; }
			/// <summary>
			/// Casts to the root type, the only type that constructs this class.
			/// </summary>
			internal テストデータ管理 親ディレクトリ { get { return (テストデータ管理)base.親ディレクトリ; } }

			internal 作成物Class( テストデータディレクトリ 親ディレクトリ ) : base( @"作成物\", 親ディレクトリ )
			{
				// Nine children are built in declaration order. The two case folders found only
				// here are interleaved with the names shared with ファイル構成.
				this.エンコードが必要	= new エンコードが必要Class( this );
				this.シンプル	= new シンプルClass( this );
				this.テスト時一時作成	= new テスト時一時作成Class( this );
				this.階層	= new 階層Class( this );
				this.拡張子	= new 拡張子Class( this );
				this.複数ディレクトリ= new 複数ディレクトリClass( this );
				this.複数テキストファイル= new 複数テキストファイルClass( this );
				this.並列	= new 並列Class( this );
				this.変則名	= new 変則名Class( this );
			} // -------------------------

			internal class エンコードが必要Class : テストデータディレクトリ
			{
				/// <summary>
				/// Refers to テストデータ管理.cs in this folder. Every 作成物 case folder declares a property
				/// with this same name and type.
				/// </summary>
				internal テストデータテキストファイル テストデータ管理 { get; private set; }
				internal 作成物Class 親ディレクトリ { get { return (作成物Class)base.親ディレクトリ; } }

				internal エンコードが必要Class( テストデータディレクトリ 親ディレクトリ ) : base( @"エンコードが必要\", 親ディレクトリ )
				{
					this.テストデータ管理= new テストデータテキストファイル( "テストデータ管理.cs", this );
				} // -------------------------
			}

			internal class シンプルClass : テストデータディレクトリ
			{
				internal テストデータテキストファイル テストデータ管理 { get; private set; }
				internal 作成物Class 親ディレクトリ { get { return (作成物Class)base.親ディレクトリ; } }

				internal シンプルClass( テストデータディレクトリ 親ディレクトリ ) : base( @"シンプル\", 親ディレクトリ )
				{
					this.テストデータ管理= new テストデータテキストファイル( "テストデータ管理.cs", this );
				} // -------------------------
			}

			/// <summary>
			/// Case folder with no counterpart under ファイル構成. Like its siblings, it holds only
			/// テストデータ管理.cs.
			/// </summary>
			internal class テスト時一時作成Class : テストデータディレクトリ
			{
				internal テストデータテキストファイル テストデータ管理 { get; private set; }
				internal 作成物Class 親ディレクトリ { get { return (作成物Class)base.親ディレクトリ; } }

				internal テスト時一時作成Class( テストデータディレクトリ 親ディレクトリ ) : base( @"テスト時一時作成\", 親ディレクトリ )
				{
					this.テストデータ管理= new テストデータテキストファイル( "テストデータ管理.cs", this );
				} // -------------------------
			}

			internal class 階層Class : テストデータディレクトリ
			{
				internal テストデータテキストファイル テストデータ管理 { get; private set; }
				internal 作成物Class 親ディレクトリ { get { return (作成物Class)base.親ディレクトリ; } }

				internal 階層Class( テストデータディレクトリ 親ディレクトリ ) : base( @"階層\", 親ディレクトリ )
				{
					this.テストデータ管理= new テストデータテキストファイル( "テストデータ管理.cs", this );
				} // -------------------------
			}

			/// <summary>
			/// The only 作成物 case with subfolders. シンプル, ディレクトリ and 拡張子階層 reuse the subfolder names
			/// of ファイル構成's 拡張子, and each of them, like 拡張子 itself, holds one テストデータ管理.cs.
			/// </summary>
			internal class 拡張子Class : テストデータディレクトリ
			{
				internal シンプルClass シンプル { get; private set; }
				internal ディレクトリClass ディレクトリ { get; private set; }
				internal 拡張子階層Class 拡張子階層 { get; private set; }
				internal テストデータテキストファイル テストデータ管理 { get; private set; }
				internal 作成物Class 親ディレクトリ { get { return (作成物Class)base.親ディレクトリ; } }

				internal 拡張子Class( テストデータディレクトリ 親ディレクトリ ) : base( @"拡張子\", 親ディレクトリ )

				{
					this.シンプル	= new シンプルClass( this );
					this.ディレクトリ= new ディレクトリClass( this );
					this.拡張子階層	= new 拡張子階層Class( this );
					// The file is created after the three subfolders, making it the last node
					// built in this subtree.
					this.テストデータ管理= new テストデータテキストファイル( "テストデータ管理.cs", this );
				} // -------------------------

				internal class シンプルClass : テストデータディレクトリ
				{
					internal テストデータテキストファイル テストデータ管理 { get; private set; }
					internal 拡張子Class 親ディレクトリ { get { return (拡張子Class)base.親ディレクトリ; } }

					internal シンプルClass( テストデータディレクトリ 親ディレクトリ ) : base( @"シンプル\", 親ディレクトリ )
					{
						this.テストデータ管理= new テストデータテキストファイル( "テストデータ管理.cs", this );
					} // -------------------------
				}

				/// <summary>
				/// Unlike the ファイル構成 version, there is no ディレクトリ1 level here; the file sits
				/// directly in ディレクトリ.
				/// </summary>
				internal class ディレクトリClass : テストデータディレクトリ
				{
					internal テストデータテキストファイル テストデータ管理 { get; private set; }
					internal 拡張子Class 親ディレクトリ { get { return (拡張子Class)base.親ディレクトリ; } }

					internal ディレクトリClass( テストデータディレクトリ 親ディレクトリ ) : base( @"ディレクトリ\", 親ディレクトリ )
					{
						this.テストデータ管理= new テストデータテキストファイル( "テストデータ管理.cs", this );
					} // -------------------------
				}

				internal class 拡張子階層Class : テストデータディレクトリ
				{
					internal テストデータテキストファイル テストデータ管理 { get; private set; }
					internal 拡張子Class 親ディレクトリ { get { return (拡張子Class)base.親ディレクトリ; } }

					internal 拡張子階層Class( テストデータディレクトリ 親ディレクトリ ) : base( @"拡張子階層\", 親ディレクトリ )
					{
						this.テストデータ管理= new テストデータテキストファイル( "テストデータ管理.cs", this );
					} // -------------------------
				}
			}

			internal class 複数ディレクトリClass : テストデータディレクトリ
			{
				internal テストデータテキストファイル テストデータ管理 { get; private set; }
				internal 作成物Class 親ディレクトリ { get { return (作成物Class)base.親ディレクトリ; } }

				internal 複数ディレクトリClass( テストデータディレクトリ 親ディレクトリ ) : base( @"複数ディレクトリ\", 親ディレクトリ )
				{
					this.テストデータ管理= new テストデータテキストファイル( "テストデータ管理.cs", this );
				} // -------------------------
			}

			internal class 複数テキストファイルClass : テストデータディレクトリ
			{
				internal テストデータテキストファイル テストデータ管理 { get; private set; }
				internal 作成物Class 親ディレクトリ { get { return (作成物Class)base.親ディレクトリ; } }

				internal 複数テキストファイルClass( テストデータディレクトリ 親ディレクトリ ) : base( @"複数テキストファイル\", 親ディレクトリ )
				{
					this.テストデータ管理= new テストデータテキストファイル( "テストデータ管理.cs", this );
				} // -------------------------
			}

			/// <summary>
			/// Case folder present only under 作成物, holding one テストデータ管理.cs.
			/// </summary>
			internal class 並列Class : テストデータディレクトリ
			{
				internal テストデータテキストファイル テストデータ管理 { get; private set; }
				internal 作成物Class 親ディレクトリ { get { return (作成物Class)base.親ディレクトリ; } }

				internal 並列Class( テストデータディレクトリ 親ディレクトリ ) : base( @"並列\", 親ディレクトリ )
				{
					this.テストデータ管理= new テストデータテキストファイル( "テストデータ管理.cs", this );
				} // -------------------------
			}

			/// <summary>
			/// Last case folder built by the tree. Its accessor casts to 作成物Class, unlike
			/// ファイル構成Class.変則名Class's accessor, even though both folders are named 変則名.
			/// </summary>
			internal class 変則名Class : テストデータディレクトリ
			{
				internal テストデータテキストファイル テストデータ管理 { get; private set; }
				internal 作成物Class 親ディレクトリ { get { return (作成物Class)base.親ディレクトリ; } }

				internal 変則名Class( テストデータディレクトリ 親ディレクトリ ) : base( @"変則名\", 親ディレクトリ )
				{
					this.テストデータ管理= new テストデータテキストファイル( "テストデータ管理.cs", this );
				} // -------------------------
			}
		}
	}
}
