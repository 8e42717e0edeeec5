using System.Windows;
using Telerik.Windows.Controls;
using Telerik.Windows.Data;

namespace Ticket207621_ChildGridValidation
{
	/// <summary>
	/// Interaction logic for Window1.xaml
	/// </summary>
    public partial class Window1 : Window
    {
        public Window1()
        {
            this.InitializeComponent();

            // All three messages carry the names "File1.txt" and "File2.txt". None of these start
            // with "C:\", so editing one fails validation until it does.
            this.RadGridView1.ItemsSource = new Message[]
            {
                new Message
                {
                    Sender = "sender1@mail.example",
                    Subject = "Cats are cool",
                    Size = 100,
                    Attachments = new File[2]
                    {
                        new File
                        {
                            Name = "File1.txt",
                        }, 

                        new File
                        {
                            Name = "File2.txt",
                        },
                    }
                },

                new Message
                {
                    Sender = "sender2@mail.example",
                    Subject = "Mice are cool",
                    Size = 100,
                    Attachments = new File[2]
                    {
                        new File
                        {
                            Name = "File1.txt",
                        }, 

                        new File
                        {
                            Name = "File2.txt",
                        },
                    }
                },

                new Message
                {
                    Sender = "sender3@mail.example",
                    Subject = "Dogs are cool",
                    Size = 100,
                    Attachments = new File[2]
                    {
                        new File
                        {
                            Name = "File1.txt",
                        }, 

                        new File
                        {
                            Name = "File2.txt",
                        },
                    }
                },
            };

            // Each message row gets a child table built from its Attachments array. The relation
            // name must match the property name exactly.
            var childGrid = new GridViewTableDefinition();
            childGrid.Relation = new PropertyRelation("Attachments");
            this.RadGridView1.TableDefinition.ChildTableDefinitions.Add(childGrid);
            this.RadGridView1.HierarchyChildTemplate = (DataTemplate)this.RadGridView1.Resources["ChildGridTemplate"];
        }

        /// <summary>
        /// Handles validation for every edited cell of the grid that raises it. The XAML wires it
        /// to the child grid template, so only attachment cells are checked. A value is accepted
        /// only when it is a non-empty string starting with "C:\". Null, empty or non-string values
        /// always fail.
        /// </summary>
        private void RadGridView_CellValidating(object sender, GridViewCellValidatingEventArgs e)
        {
            // Starting from invalid means any branch that is not reached rejects the edit.
            e.IsValid = false;
            string input = e.NewValue as string;
            if (!string.IsNullOrEmpty(input))
            {  
                // The comparison is culture-sensitive and case-sensitive, so "c:\" is rejected.
                if (input.StartsWith("C:\\"))
                {
                    e.IsValid = true;
                }
            }
        }
    }
}
