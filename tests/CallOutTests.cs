/*
 * Runs checks on the three screen classes that example.Program drives: FillMessageObject, reached
 * by reflection, must add one message to the message object of the session manager stored under
 * HttpContext.Current, and must return without throwing when there is no HttpContext. A last test
 * runs Program.Main with two tasks and reads its console output.
 */
using System;
using System.IO;
using System.Web;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace ard_1addaddlac_.Tests
{
    public class CallOutTests
    {
        public static TheoryData<Type> Screens = new TheoryData<Type>
        {
            typeof(ard_1addaddlacmain), typeof(ard_1mntevntusg), typeof(ard_1adddefusgmain)
        };

        static void FillMessageObject(Type tScreen)
        {
            // A new instance is made with the parameterless constructor for each call. The
            // arguments go in as method name, error number and error text.
            tScreen.GetMethod("FillMessageObject").Invoke(Activator.CreateInstance(tScreen),
                                                        new object[] { "screen : PerformTask()", "ILBO0009", "service failed" });
        }

        [Theory, MemberData(nameof(Screens))]
        public void FillMessageObject_AddsTheErrorToTheSessionsMessages(Type tScreen)
        {
            SessionManager objSessionManager = new SessionManager();
            example.Program.SetHttpContext(objSessionManager);

            FillMessageObject(tScreen);

            string[] sMessage = Assert.Single(((Message)objSessionManager.GetMessageObject()).lstMessages);
            // Message stores the AddMessage values as number, text, method, detail and severity,
            // so the method name lands third, after "ILBO0009" and "service failed".
            Assert.Equal(new[] { "ILBO0009", "service failed", "screen : PerformTask()", "", "5" }, sMessage);
        }

        [Theory, MemberData(nameof(Screens))]
        public void FillMessageObject_WithoutHttpContext_ReturnsWithoutThrowing(Type tScreen)
        {
            // With no current context there is no session to find, so the test passes only if
            // Invoke throws nothing.
            HttpContext.Current = null;

            FillMessageObject(tScreen);
        }

        [Fact]
        public void Example_RunsTheUsersTasksOnEachScreen()
        {
            StringWriter swOutput = new StringWriter();
            TextWriter twConsole = Console.Out;
            Console.SetOut(swOutput);
            int nExitCode;
            try
            {
                // Two pairs give two tasks per screen.
                nExitCode = example.Program.Main(new[] { "btnSave", "click", "grdEvents", "rowselect" });
            }
            finally
            {
                // Restoring the console in finally keeps later tests from writing into swOutput if
                // Main throws.
                Console.SetOut(twConsole);
            }

            string sOutput = swOutput.ToString();
            Assert.Equal(0, nExitCode);
            foreach (string sClass in new[] { "ard_1addaddlacmain", "ard_1mntevntusg", "ard_1adddefusgmain" })
            {
                Assert.Contains(sClass + " task btnSave click: True", sOutput);
                Assert.Contains(sClass + " task grdEvents rowselect: True", sOutput);
            }
            // With no "False" anywhere, every construction, PreProcess and task line printed True.
            Assert.DoesNotContain("False", sOutput);
            Assert.Contains("messages: none", sOutput);
        }
    }
}
