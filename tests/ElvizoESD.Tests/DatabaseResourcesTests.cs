/*
 * Drives the database resources page through its own view and WinForms controls, with the host's
 * dialogs replaced by the scripted TestDialog that is registered in the shared PlugInContext. Each
 * test stores its resources through DatabaseService, opens the view on a form and presses buttons.
 * When the view asks for an editor dialog, TestDialog takes the next queued step and runs it once
 * the modal editor is shown. Results are checked in the list view and on the server, by reading
 * every resource back through a separate GeocodeIntlCommonDatabaseService. Resources a test adds
 * are deleted in finally blocks, because the collection shares its data across tests.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.ExceptionServices;
using System.Windows.Forms;

using Common.Applications.DatabaseResource;
using Common.Applications.DatabaseResource.Interfaces;
using Elvizo.ESD.EnterpriseServer.PlugInSDK.Base;
using Elvizo.ESD.EnterpriseServer.PlugInSDK.Host;
using Elvizo.ESD.EnterpriseServer.PlugInSDK.Interfaces;
using Elvizo.ESD.PlugIn.GeocodeIntlCommonInvoker;
using Elvizo.ESD.PlugIn.SGIDatabaseResources.Model;
using Xunit;

namespace ElvizoESD.Tests
{
    /// <summary>
    /// The database resources page as the host shows it, against the server stand-in.
    /// </summary>
    [Collection("GeocodeServer")]
    public class DatabaseResourcesTests : IDisposable
    {
        /// <summary>
        /// One context is shared by the service, the model and the view, so all of them see the
        /// same registered dialog.
        /// </summary>
        private readonly PlugInContext context = new PlugInContext();
        private readonly TestDialog dialog = new TestDialog();
        private readonly DatabaseService service;
        private readonly BaseView view;
        private readonly Form form = new Form();

        public DatabaseResourcesTests()
        {
            // Registered first, so the context already holds the scripted dialog when the model
            // and the view are initialized with it.
            context.Register<IDialog>(dialog);
            // Used by the helpers to store and delete resources directly on the server, without
            // going through the page.
            service = new DatabaseService("GlobalGeocode", "GlobalGeocode", context);
            SGIDatabaseModel model = new SGIDatabaseModel();
            model.Initialize(context);
            // The view type is created by name through reflection. Passing true to GetType makes a
            // missing type throw instead of returning null, and the nonPublic argument lets a
            // non-public constructor be used.
            view = (BaseView)Activator.CreateInstance(typeof(SGIDatabaseModel).Assembly.GetType(
                "Elvizo.ESD.PlugIn.SGIDatabaseResources.View.SGIDatabaseResourceView", true), true);
            view.Initialize(context, model);
            view.Control.Dock = DockStyle.Fill;
            // The view must sit on the form, because every Find in these tests searches the form's
            // control tree.
            form.Controls.Add(view.Control);
        }

        /// <summary>
        /// xUnit creates a new instance for each test, so this runs after every test. It terminates
        /// the view before disposing the form that holds its control.
        /// </summary>
        public void Dispose()
        {
            view.Terminate();
            form.Dispose();
        }

        [Fact]
        public void ListsTheResourcesAndSortsOnAColumnClick()
        {
            // Zeta_List sorts after the GGM_Sample resource that the page is expected to list. The
            // first assertion checks that order, and the column click must then reverse it.
            Store("Zeta_List", "FRA", "FRA");
            try
            {
                Open();
                Assert.Equal("Global Geocoding Database Resources", Find<Control>(form, "titleLabel1").Text);
                Assert.True(Listed().IndexOf("GGM_Sample") < Listed().IndexOf("Zeta_List"));

                ListView list = Find<ListView>(form, "bindableListView1");
                // OnColumnClick is protected, so it is invoked through reflection to raise
                // ColumnClick for column 0, as a header click would.
                typeof(ListView).GetMethod("OnColumnClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                    .Invoke(list, new object[] { new ColumnClickEventArgs(0) });
                Assert.True(Listed().IndexOf("GGM_Sample") > Listed().IndexOf("Zeta_List"));
            }
            finally
            {
                service.DeleteDBProperties("Zeta_List");
            }
        }

        [Fact]
        public void AddStoresTheNewResourceOnTheServer()
        {
            try
            {
                Open();
                // The step is queued before Add is clicked, because the editor dialog dequeues its
                // step as soon as the view creates it.
                dialog.Editors.Enqueue(editor =>
                {
                    Find<TextBox>(editor, "databaseNameTextBox").Text = "Added_Res";
                    // Each AddEntry opens the nested Add dialog from inside this editor. The
                    // entries are stored ";"-joined in the order they were added, as the "FRA;DEU"
                    // assertions on Keys and Path show.
                    AddEntry(editor, "FRA", "FRA");
                    AddEntry(editor, "DEU", "DEU");
                    Assert.True(OkButton(editor).Enabled);
                    Assert.True(editor.PressButton(EditorResult.OK));
                });
                Find<Button>(form, "addButton").PerformClick();

                Assert.Contains("Added_Res", Listed());
                // The page selects the new resource after adding it.
                Assert.Equal("Added_Res", Find<ListView>(form, "bindableListView1").SelectedItems[0].Text);
                IGEODatabase stored = Stored("Added_Res");
                Assert.Equal("FRA;DEU", stored.Keys);
                Assert.Equal("FRA;DEU", stored.Path);
                // An empty list means ShowError was never called during the add.
                Assert.Empty(dialog.Errors);
            }
            finally
            {
                service.DeleteDBProperties("Added_Res");
            }
        }

        [Fact]
        public void ModifyReplacesTheResourceAndCancelLeavesItAsStored()
        {
            // With three entries, removing index 1 (DEU) leaves "FRA;ITA".
            Store("Modify_Res", "FRA;DEU;ITA", "FRA;DEU;ITA");
            try
            {
                Open();
                // Modify acts on the selected row, so the resource is selected first.
                Select("Modify_Res");
                dialog.Editors.Enqueue(editor =>
                {
                    Find<ListBox>(editor, "listBox1").SelectedIndex = 1;
                    Find<Button>(editor, "removeButton").PerformClick();
                    // This first editor removes an entry and then cancels. The second editor still
                    // finds three entries, which shows that Cancel discards the edit.
                    Assert.True(editor.PressButton(EditorResult.Cancel));
                });
                Find<Button>(form, "modifyButton").PerformClick();

                dialog.Editors.Enqueue(editor =>
                {
                    ListBox entries = Find<ListBox>(editor, "listBox1");
                    Assert.Equal(3, entries.Items.Count);
                    entries.SelectedIndex = 1;
                    Find<Button>(editor, "removeButton").PerformClick();
                    // The entry after the removed one is selected, not the first.
                    Assert.Equal(1, entries.SelectedIndex);
                    Find<NumericUpDown>(editor, "maxActiveNnumericUpDown").Value = 6;
                    Assert.True(editor.PressButton(EditorResult.OK));
                });
                Find<Button>(form, "modifyButton").PerformClick();

                IGEODatabase stored = Stored("Modify_Res");
                Assert.Equal("FRA;ITA", stored.Keys);
                Assert.Equal(6, stored.MaxActive);
                // Exactly one match shows that Modify replaced the stored resource rather than
                // adding a second one with the same name.
                Assert.Single(service.GetAllDBProperties(), db => db.Name == "Modify_Res");
            }
            finally
            {
                service.DeleteDBProperties("Modify_Res");
            }
        }

        [Fact]
        public void DeleteRemovesTheResourceForGoodOnlyWhenConfirmed()
        {
            // This test deletes its resource through the page, so it needs no finally block.
            Store("Delete_Res", "FRA", "FRA");
            Open();
            Select("Delete_Res");

            // With Answer set to No, ShowMessageBox declines the delete. The recorded question
            // must name the resource, and the resource must stay stored.
            dialog.Answer = MessageResult.No;
            Find<Button>(form, "deleteButton").PerformClick();
            Assert.Contains("Delete_Res", dialog.Question);
            Assert.NotNull(Stored("Delete_Res"));

            dialog.Answer = MessageResult.Yes;
            Find<Button>(form, "deleteButton").PerformClick();
            Assert.DoesNotContain("Delete_Res", Listed());
            Assert.Null(Stored("Delete_Res"));
            // Reloading from the model checks that the row stays gone after the list is rebuilt.
            Open();
            Assert.DoesNotContain("Delete_Res", Listed());
        }

        [Fact]
        public void RefusesAnEntryWithoutPathADuplicateEntryAndADuplicateResourceName()
        {
            Open();
            dialog.Editors.Enqueue(editor =>
            {
                // An entry with an empty path is refused with this warning, and nothing is added
                // to the list.
                Assert.Equal("Please enter a dictionary name and the folder of the dictionary, and try again.",
                    AddEntry(editor, "FRA", ""));
                Assert.Empty(Find<ListBox>(editor, "listBox1").Items);
                // A null warning means no message box appeared, so the entry was accepted.
                Assert.Null(AddEntry(editor, "FRA", "FRA"));
                // The same dictionary name with a different path is refused, and the list keeps
                // its single entry.
                Assert.Equal("The dictionary name is not unique. Please modify the name to be unique.",
                    AddEntry(editor, "FRA", "DEU"));
                Assert.Single(Find<ListBox>(editor, "listBox1").Items);

                TextBox name = Find<TextBox>(editor, "databaseNameTextBox");
                // GGM_Sample is already a resource name, so OK is disabled until the name is
                // unique.
                name.Text = "GGM_Sample";
                Assert.False(OkButton(editor).Enabled);
                name.Text = "Other_Name";
                Assert.True(OkButton(editor).Enabled);
                // The editor is cancelled, so Other_Name must never reach the server.
                Assert.True(editor.PressButton(EditorResult.Cancel));
            });
            Find<Button>(form, "addButton").PerformClick();
            Assert.Null(Stored("Other_Name"));
        }

        /// <summary>
        /// Shows the form, then loads the view from the model. Calling it again reloads the list.
        /// </summary>
        private void Open()
        {
            form.Show();
            view.LoadFromModel();
        }

        private void Store(string name, string keys, string path)
        {
            // Keys and path are ";"-separated dictionary lists, and MaxActive is always 4 here.
            service.SaveDBProperties(new IGEODatabase { Name = name, Keys = keys, Path = path, MaxActive = 4 });
        }

        private IGEODatabase Stored(string name)
        {
            // Reads every resource from the server through a new service instance and returns the
            // first with that name, or null if there is none.
            return new GeocodeIntlCommonDatabaseService("GlobalGeocode", "GlobalGeocode", context)
                .GetAllDBProperties().Cast<IGEODatabase>().FirstOrDefault(db => db.Name == name);
        }

        private List<string> Listed()
        {
            // Returns the row texts in their current display order, so index comparisons reflect
            // sorting.
            return Find<ListView>(form, "bindableListView1").Items.Cast<ListViewItem>().Select(item => item.Text).ToList();
        }

        private void Select(string name)
        {
            // First throws if the name is not listed, which fails the test early.
            Find<ListView>(form, "bindableListView1").Items.Cast<ListViewItem>().First(item => item.Text == name).Selected = true;
        }

        /// <summary>
        /// Adds an entry through the editor's Add dialog; returns the warning shown when it is refused.
        /// </summary>
        private string AddEntry(EditorDialog editor, string name, string path)
        {
            // Stays null unless a warning box is found while OK is being processed.
            string warning = null;
            dialog.Editors.Enqueue(entry =>
            {
                Find<TextBox>(entry, "nameTextBox").Text = name;
                Find<TextBox>(entry, "pathTextBox").Text = path;
                // Pressing OK on the entry dialog may open a warning box. CloseWarning closes it
                // and captures its text.
                warning = CloseWarning(() => entry.PressButton(EditorResult.OK));
            });
            Find<Button>(editor, "addButton").PerformClick();
            return warning;
        }

        /// <summary>
        /// Runs the action and closes the warning box it shows, returning the warning's text.
        /// </summary>
        internal static string CloseWarning(Action action)
        {
            string text = null;
            // This is a WinForms timer, so Tick runs on the UI thread. The modal warning box's
            // message loop pumps it, which lets the handler find and close the box while the
            // action is still blocked.
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += (sender, e) =>
            {
                // The box is matched by its type name, and its text is read from the private
                // msgbox_text field through reflection.
                Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm");
                if (box != null)
                {
                    text = (string)box.GetType().GetField("msgbox_text", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(box);
                    // Closing the box ends its modal loop, so the action can continue and return.
                    box.Close();
                }
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                // Disposed in finally, so the timer stops ticking even if the action throws.
                timer.Dispose();
            }
            return text;
        }

        private static Button OkButton(Form editor)
        {
            // The OK button is matched by its text among all descendants. First throws if there is
            // none.
            return All(editor).OfType<Button>().First(button => button.Text == "OK");
        }

        private static IEnumerable<Control> All(Control parent)
        {
            // Flattens the tree depth-first, each parent before its children.
            return parent.Controls.Cast<Control>().SelectMany(child => new[] { child }.Concat(All(child)));
        }

        private static T Find<T>(Control parent, string name) where T : Control
        {
            // Searches all descendants. Indexing [0] throws when nothing matches and takes the
            // first control when several match.
            return (T)parent.Controls.Find(name, true)[0];
        }

        /// <summary>
        /// The host's dialogs as the test answers them: a question gets Answer, an error is noted, and each
        /// editor dialog is shown modal, as the host shows it, and runs the next step of Editors.
        /// </summary>
        private class TestDialog : IDialog
        {
            /// <summary>
            /// Holds one step per editor dialog, in the order the view creates them. Dequeue throws
            /// InvalidOperationException if a dialog opens with no step queued.
            /// </summary>
            public readonly Queue<Action<EditorDialog>> Editors = new Queue<Action<EditorDialog>>();
            public readonly List<string> Errors = new List<string>();
            /// <summary>
            /// Defaults to Yes, so unanswered questions are confirmed.
            /// </summary>
            public MessageResult Answer = MessageResult.Yes;
            public string Question;

            public void ShowError(string message, Exception exception)
            {
                // Records the message together with the exception's ToString text, so a failing
                // assertion shows both.
                Errors.Add(message + " " + exception);
            }

            public MessageResult ShowMessageBox(string message, string caption, MessageButtons buttons)
            {
                Question = message;
                return Answer;
            }

            public ICommonEditorDialog CreateEditorDialog(Control content, string title, EditorButtons buttons)
            {
                // Wraps the real EditorDialog, so the content, layout and buttons are the ones the
                // host would show.
                return new ScriptedEditorDialog(new EditorDialog(content, title), Editors.Dequeue());
            }
        }

        private class ScriptedEditorDialog : ICommonEditorDialog
        {
            private readonly EditorDialog editor;
            /// <summary>
            /// Holds an exception thrown inside the Shown handler so that ShowDialog can rethrow it
            /// on the test's own call path.
            /// </summary>
            private ExceptionDispatchInfo failure;

            public ScriptedEditorDialog(EditorDialog editor, Action<EditorDialog> step)
            {
                this.editor = editor;
                // Shown fires after the modal dialog appears, so the step runs inside ShowDialog's
                // message loop.
                editor.Shown += (sender, e) =>
                {
                    try
                    {
                        step(editor);
                    }
                    catch (Exception ex)
                    {
                        failure = ExceptionDispatchInfo.Capture(ex);
                    }
                    // If the step did not close the editor, because it failed or pressed no
                    // button, setting DialogResult closes it so ShowDialog returns instead of
                    // waiting forever.
                    if (editor.Visible)
                    {
                        editor.DialogResult = DialogResult.Cancel;
                    }
                };
            }

            public event CommonEditorEventHandler ButtonClicked
            {
                // Forwards subscriptions to the real editor, so the view's handler receives its
                // button clicks.
                add { editor.ButtonClicked += value; }
                remove { editor.ButtonClicked -= value; }
            }

            public void EnableButton(EditorButtons button, bool enabled)
            {
                editor.EnableButton(button, enabled);
            }

            public DialogResult ShowDialog()
            {
                DialogResult result = editor.ShowDialog();
                if (failure != null)
                {
                    // ExceptionDispatchInfo.Throw keeps the original stack trace of the failed
                    // assertion.
                    failure.Throw();
                }
                return result;
            }
        }
    }
}
