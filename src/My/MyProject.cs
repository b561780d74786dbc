/*
 * Holds a single MyApplication, created when the class is first initialized, and returns that same
 * instance from Application, which Main uses to run the program with its arguments.
 */
namespace KhrhaeX.My
{
    #pragma warning disable 1591

    [global::Microsoft.VisualBasic.HideModuleName(), global::System.CodeDom.Compiler.GeneratedCode("MyTemplate", "8.0.0.0")]
    internal static class MyProject
    {
        private static readonly MyApplication m_AppObjectProvider = new MyApplication();

        internal static MyApplication Application
        {
            [global::System.Diagnostics.DebuggerHidden()]
            get
            {
                return m_AppObjectProvider;
            }
        }
    }
}
