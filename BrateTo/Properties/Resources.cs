/*
 * Gives the program access to this assembly's BrateTo.Properties.Resources resource set through
 * one shared ResourceManager, and holds the culture callers choose for lookups. The manager is
 * created on the first read of ResourceManager and reused after that. Culture is only stored here
 * and stays null until set.
 */
namespace BrateTo
{
    namespace Properties
    {
        // この厳密に型指定されたリソース クラスは、文字列を検索するためなど
        // に使用されます。
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal class Resources
        {
            /// <summary>
            /// Null until the first read of ResourceManager, then holds the same manager for the
            /// life of the program.
            /// </summary>
            private static global::System.Resources.ResourceManager resourceMan;

            private static global::System.Globalization.CultureInfo resourceCulture;

            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
            internal Resources()
            {
            }

            /// <summary>
            ///   このクラスによって使用されるキャッシュされた ResourceManager インスタンスを返します。
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            internal static global::System.Resources.ResourceManager ResourceManager
            {
                get
                {
                    // Builds the manager only on the first read, naming the resource set
                    // BrateTo.Properties.Resources in the assembly that contains this class.
                    if (object.ReferenceEquals(resourceMan, null))
                    {
                        global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("BrateTo.Properties.Resources",
                                typeof(Resources).Assembly);
                        resourceMan = temp;
                    }
                    return resourceMan;
                }
            }

            /// <summary>
            ///   厳密に型指定されたこのリソース クラスを使用して、
            ///   すべての検索リソースの現在のスレッドの CurrentUICulture プロパティをオーバーライドします。
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            internal static global::System.Globalization.CultureInfo Culture
            {
                get
                {
                    // Returns null until a value has been set.
                    return resourceCulture;
                }
                set
                {
                    // The value is only stored; no member of this class reads it.
                    resourceCulture = value;
                }
            }
        }
    }
}
