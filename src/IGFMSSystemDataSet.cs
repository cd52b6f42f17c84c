/*
 * Keeps the Feedback table in memory and writes its edits back to SQL Server. The data set builds
 * one Feedback table with an int key, eight string columns and an int rating. FeedbackTableAdapter
 * fills that table with a plain SELECT and sends edited or deleted rows back through parameterized
 * UPDATE and DELETE commands, each matched on the row's original FeedbackID. TableAdapterManager
 * passes a data set to the Feedback adapter only when the set reports changes.
 * Login_DevTableAdapter has no members.
 */
using System.Data;
using System.Data.SqlClient;

namespace Interactive_Game_Feedback_Management_System
{
    // Typed data set over the IGFMSSystem database: the Feedback table that Form2's navigator binds to.
    public class IGFMSSystemDataSet : DataSet
    {
        public IGFMSSystemDataSet()
        {
            DataSetName = "IGFMSSystemDataSet";
            // The table is created once and then added to Tables, so the Feedback property and
            // Tables["Feedback"] hold the same instance and share the same rows.
            Feedback = new FeedbackDataTable();
            Tables.Add(Feedback);
        }

        public FeedbackDataTable Feedback { get; }

        public class FeedbackDataTable : DataTable
        {
            public FeedbackDataTable() : base("Feedback")
            {
                // The FeedbackID column object is kept so it can become the primary key below,
                // which is what lets Rows.Find(id) look up a row.
                DataColumn feedbackId = Columns.Add("FeedbackID", typeof(int));
                foreach (string name in new[] { "FeedbackText", "Severity", "Category", "Platform", "UserEmail", "Status", "Pinned", "ImageUrl" })
                {
                    Columns.Add(name, typeof(string));
                }
                Columns.Add("GameRating", typeof(int));
                // With a primary key set, a Fill without clearing merges incoming rows into
                // existing ones by FeedbackID instead of appending duplicates.
                PrimaryKey = new[] { feedbackId };
            }
        }
    }
}

namespace Interactive_Game_Feedback_Management_System.IGFMSSystemDataSetTableAdapters
{
    public class FeedbackTableAdapter
    {
        /// <summary>
        /// All three commands share one SqlConnection, which the adapter opens and closes itself
        /// around each Fill or Update when it finds it closed.
        /// </summary>
        private readonly SqlDataAdapter adapter = new SqlDataAdapter();

        public FeedbackTableAdapter()
        {
            // The connection string is read when the adapter is constructed, so later changes to
            // the setting do not affect an existing adapter.
            SqlConnection connection = new SqlConnection(Properties.Settings.Default.IGFMSSystemConnectionString);
            adapter.SelectCommand = new SqlCommand("SELECT FeedbackID, FeedbackText, Severity, Category, Platform, UserEmail, Status, Pinned, ImageUrl, GameRating FROM Feedback", connection);
            adapter.UpdateCommand = new SqlCommand("UPDATE Feedback SET FeedbackText = @FeedbackText, Severity = @Severity, Category = @Category, Platform = @Platform, " +
                "UserEmail = @UserEmail, Status = @Status, Pinned = @Pinned, ImageUrl = @ImageUrl, GameRating = @GameRating WHERE FeedbackID = @Original_FeedbackID", connection);
            // A fresh table is built only to read its schema. Each non-key column becomes a
            // parameter of the same name, bound to that column, with Int for int columns and
            // NVarChar otherwise. For example, Severity becomes @Severity as NVarChar and
            // GameRating becomes @GameRating as Int.
            foreach (DataColumn column in new IGFMSSystemDataSet.FeedbackDataTable().Columns)
            {
                // The key is left out because the UPDATE never sets FeedbackID and its WHERE
                // clause uses @Original_FeedbackID instead.
                if (column.ColumnName != "FeedbackID")
                {
                    adapter.UpdateCommand.Parameters.Add("@" + column.ColumnName, column.DataType == typeof(int) ? SqlDbType.Int : SqlDbType.NVarChar, 0, column.ColumnName);
                }
            }
            // Reading the Original version makes the WHERE clause use the key as it was loaded, so
            // the update still reaches the database row the data came from.
            adapter.UpdateCommand.Parameters.Add("@Original_FeedbackID", SqlDbType.Int, 0, "FeedbackID").SourceVersion = DataRowVersion.Original;
            adapter.DeleteCommand = new SqlCommand("DELETE FROM Feedback WHERE FeedbackID = @Original_FeedbackID", connection);
            // A deleted row has only an Original version, so this parameter must read that
            // version; reading the Current version of a deleted row throws.
            adapter.DeleteCommand.Parameters.Add("@Original_FeedbackID", SqlDbType.Int, 0, "FeedbackID").SourceVersion = DataRowVersion.Original;
        }

        /// <summary>
        /// When false, Fill merges rows by key. When true, the table is emptied first, so rows
        /// deleted in the database also disappear locally.
        /// </summary>
        public bool ClearBeforeFill { get; set; }

        public int Fill(IGFMSSystemDataSet.FeedbackDataTable dataTable)
        {
            if (ClearBeforeFill)
            {
                dataTable.Clear();
            }
            return adapter.Fill(dataTable);
        }

        public int Update(IGFMSSystemDataSet dataSet)
        {
            // Only Feedback rows whose state is Modified or Deleted run a command. The result is
            // the number of rows that were written.
            return adapter.Update(dataSet, "Feedback");
        }
    }

    // The developer accounts are read and written by Form2 and the login window with their own SQL.
    public class Login_DevTableAdapter
    {
    }

    public class TableAdapterManager
    {
        public enum UpdateOrderOption
        {
            InsertUpdateDelete = 0,
            UpdateInsertDelete = 1
        }

        public bool BackupDataSetBeforeUpdate { get; set; }

        public FeedbackTableAdapter FeedbackTableAdapter { get; set; }

        public Login_DevTableAdapter Login_DevTableAdapter { get; set; }

        public UpdateOrderOption UpdateOrder { get; set; }

        // Feedback is the only table with changes to write, so the update order has nothing to sort.
        public int UpdateAll(IGFMSSystemDataSet dataSet)
        {
            // HasChanges checks every table in the set. Without changes no database call is made
            // and 0 is returned. With changes, FeedbackTableAdapter must already be assigned.
            return dataSet.HasChanges() ? FeedbackTableAdapter.Update(dataSet) : 0;
        }
    }
}
