using System.Linq;
using System.Windows.Forms;
using AxRALMEVAN;
using RALMEVAN;
using Xunit;

namespace Tests
{
    // The program's jobs, run from its start with clients on the server stand-in's channel.
    public class ProgramTests
    {
        static readonly string[] Six = { "User.CheckBox", "User.Numeric", "User.TextBox", "Simulation.ProgressBar", "Simulation.Numeric", "Simulation.CheckBox" };

        [Fact]
        public void StartAddsTheSixTagsRegistersAndStartsTheServer()
        {
            using (RunningProgram program = new RunningProgram())
            {
                AxSLIKServer server = program.Control<AxSLIKServer>("SlikServer1");
                ISLIKTags tags = program.OnUi(() => server.SLIKTags);
                Assert.Equal(Six, tags.Cast<ISLIKTag>().Select(tag => tag.Name));
                Assert.All(tags.Cast<ISLIKTag>(), tag => Assert.Equal(3, tag.AccessPermissions));
                Assert.Equal(new short[] { 11, 3, 8, 3, 3, 11 }, tags.Cast<ISLIKTag>().Select(tag => tag.DataType));
                Assert.Equal(ServerStatusEnum.sdaStatusRunning, program.OnUi(() => server.ServerStatus));
            }
        }

        [Fact]
        public void TheClientCountFollowsClients()
        {
            using (RunningProgram program = new RunningProgram())
            {
                Label count = program.Control<Label>("ConnectedClients");
                program.Connect();
                Client second = program.Connect();
                Assert.Equal("2", program.OnUi(() => count.Text));
                second.Dispose();
                Wait.Until(() => program.OnUi(() => count.Text) == "1");
            }
        }

        [Fact]
        public void ReadAnswersEachTagFromItsControl()
        {
            using (RunningProgram program = new RunningProgram())
            {
                Client client = program.Connect();
                client.Send("read " + string.Join(" ", Six));
                string[] answers = Six.Select(name => client.Answer()).ToArray();
                Assert.Equal(new[] { "User.CheckBox=False", "User.Numeric=10", "User.TextBox=", "Simulation.ProgressBar=0", "Simulation.Numeric=0", "Simulation.CheckBox=False" }, answers);

                // A read waits until what the window is doing is done.
                program.OnUi(() =>
                {
                    NumericUpDown numeric = program.Control<NumericUpDown>("UserNumeric");
                    numeric.Value = 20;
                    client.Send("read User.Numeric");
                    System.Threading.Thread.Sleep(500);
                    numeric.Value = 30;
                });
                Assert.Equal("User.Numeric=30", client.Answer());
            }
        }

        [Theory]
        [InlineData("User.Numeric", "42", "UserNumeric")]
        [InlineData("User.TextBox", "hello world", "UserTextBox")]
        [InlineData("Simulation.CheckBox", "True", "SimulationCheckbox")]
        public void WriteSetsTheControlAndEveryClientGetsTheUpdate(string tag, string value, string control)
        {
            using (RunningProgram program = new RunningProgram())
            {
                Client writer = program.Connect();
                Client other = program.Connect();
                writer.Send("write " + tag + " " + value);
                // The control is set, and its update sent, before the server answers.
                Assert.Equal("update " + tag + "=" + value, writer.Next());
                Assert.Equal("ok", writer.Next());
                Assert.Equal(value, other.Update(tag));
                Control shown = program.Control<Control>(control);
                string text = program.OnUi(() => shown is CheckBox box ? box.Checked.ToString() : shown.Text);
                Assert.Equal(value, text);
            }
        }

        [Fact]
        public void AUsersEditReachesEveryClient()
        {
            using (RunningProgram program = new RunningProgram())
            {
                Client first = program.Connect();
                Client second = program.Connect();
                program.OnUi(() => program.Control<TextBox>("UserTextBox").Text = "typed");
                program.OnUi(() => program.Control<CheckBox>("UserCheckBox").Checked = true);
                foreach (Client client in new[] { first, second })
                {
                    Assert.Equal("typed", client.Update("User.TextBox"));
                    Assert.Equal("True", client.Update("User.CheckBox"));
                }
            }
        }

        [Fact]
        public void TheSimulationPublishesWhileEnabledAtTheChosenInterval()
        {
            using (RunningProgram program = new RunningProgram())
            {
                Client client = program.Connect();
                Timer timer = (Timer)typeof(SlikServerC.Form1).GetField("SimulationTimer", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(program.Form);
                program.OnUi(() => program.Control<NumericUpDown>("SimulationInterval").Value = 100);
                Assert.Equal(100, program.OnUi(() => timer.Interval));
                program.OnUi(() => program.Control<CheckBox>("SimulationEnabled").Checked = true);
                Assert.NotNull(client.Update("Simulation.ProgressBar"));
                Assert.NotNull(client.Update("Simulation.Numeric"));
                Assert.NotNull(client.Update("Simulation.CheckBox"));
                program.OnUi(() => program.Control<CheckBox>("SimulationEnabled").Checked = false);
                while (client.Next(1000) != null)
                {
                }
                Assert.Null(client.Next(1500));
            }
        }

        [Fact]
        public void ExitAsksFirstAndYesShutsDownEveryClient()
        {
            using (RunningProgram program = new RunningProgram())
            {
                Client client = program.Connect();
                AnswerExit(program, DialogResult.No);
                client.Send("read User.Numeric");
                Assert.Equal("User.Numeric=10", client.Answer());

                AnswerExit(program, DialogResult.Yes);
                Assert.Equal("shutdown User Requested Shutdown", client.Answer());
                Assert.Null(client.Next());
                Assert.True(program.Exited());
            }
        }

        // Clicks Exit, then the answer's button in the question it asks.
        static void AnswerExit(RunningProgram program, DialogResult answer)
        {
            Button exit = program.Control<Button>("ExitButton");
            program.Form.BeginInvoke(new System.Action(exit.PerformClick));
            Form question = Wait.For(() => Application.OpenForms.Cast<Form>().FirstOrDefault(form => form.Text == "Exit?" && form.Visible));
            Button button = (Button)question.Invoke(new System.Func<Button>(() => question.Controls.OfType<Button>().Single(b => b.Text == answer.ToString())));
            question.Invoke(new System.Action(button.PerformClick));
        }

        [Fact]
        public void UnknownTagsAndValuesThatDoNotConvertAreRefusedWithoutTouchingAControl()
        {
            using (RunningProgram program = new RunningProgram())
            {
                Client client = program.Connect();
                client.Send("write User.Numeric many");
                Assert.Equal("error User.Numeric " + (int)OPCDAErrorsEnum.sdaEBadType, client.Answer());
                client.Send("write User.CheckBox 1");
                Assert.Equal("error User.CheckBox " + (int)OPCDAErrorsEnum.sdaEBadType, client.Answer());
                client.Send("write User.Numeric 500");
                Assert.Equal("error User.Numeric " + (int)OPCDAErrorsEnum.sdaERange, client.Answer());
                client.Send("write Simulation.ProgressBar 150");
                Assert.Equal("error Simulation.ProgressBar " + (int)OPCDAErrorsEnum.sdaERange, client.Answer());
                client.Send("write Simulation.Numeric -5");
                Assert.Equal("error Simulation.Numeric " + (int)OPCDAErrorsEnum.sdaERange, client.Answer());
                client.Send("write No.Such 1");
                Assert.Equal("error No.Such " + (int)OPCDAErrorsEnum.sdaEUnknownItemID, client.Answer());
                client.Send("read No.Such User.Numeric");
                Assert.Equal("error No.Such " + (int)OPCDAErrorsEnum.sdaEUnknownItemID, client.Answer());
                Assert.Equal("User.Numeric=10", client.Answer());
                Assert.Equal(10, program.OnUi(() => program.Control<NumericUpDown>("UserNumeric").Value));
                Assert.False(program.OnUi(() => program.Control<CheckBox>("UserCheckBox").Checked));
            }
        }
    }
}
