/*
 * Reads and writes the SQLite database that holds the document rules, the licence and named
 * boolean settings. Each public method opens its own connection from the SQLite provider factory
 * and the shared connection string, then runs its commands. GetAllRules is the exception in
 * timing: it keeps its connection open while the caller enumerates. The other methods close the
 * connection before returning. CreateDatabaseIfNecessary runs an embedded SQL script against the
 * file. The remaining methods assume the Rule, Licence and Setting_Boolean tables already exist.
 * Rules are returned either as RuleDto objects built here or as RuleReader views over an open data
 * reader.
 */
using System.Collections.Generic;
using System;
using System.Data.Common;
using System.Data;
using System.Reflection;
using System.IO;

namespace LanvaVex.Id.AU.PaperworkSaver.Presenter
{
    public class DatabaseAccess
    {
        /// <summary>
        /// Built once in the constructor and reused by every method, so all calls point at the same
        /// database file.
        /// </summary>
        private readonly string _connectionString;
        private readonly DbProviderFactory _dbProviderFactory;
        public DatabaseAccess(FileInfo databaseFilePath)
        {
            // The provider is looked up by its invariant name, so the System.Data.SQLite provider
            // must be registered with DbProviderFactories or construction throws.
            _dbProviderFactory = DbProviderFactories.GetFactory("System.Data.SQLite");
            // FullName turns a relative path into an absolute one, so the connection does not
            // depend on the current directory at the time of each later call.
            _connectionString = string.Format("Data Source={0}", databaseFilePath.FullName);
        }

        /// <summary>
        /// Create the database file for a new user configuration
        /// </summary>
        public void CreateDatabaseIfNecessary()
        {
            // The schema script is embedded in this class's own assembly, so the lookup below is
            // made there.
            Assembly assembly = Assembly.GetAssembly(typeof(DatabaseAccess));
            // The resource name must match the embedded name exactly; if it does not,
            // GetManifestResourceStream returns null and the StreamReader constructor throws
            // before any connection is opened.
            using (var stream = new StreamReader(assembly.GetManifestResourceStream("LanvaVex.Id.Au.PaperworkSaver.Presenter.Schema.sql")))
            {
                using (DbConnection connection = _dbProviderFactory.CreateConnection())
                {
                    connection.ConnectionString = _connectionString;
                    // SQLite creates the database file on open if it is missing, which is what
                    // lets this method start from a new user configuration.
                    connection.Open();
                    {
                        var command = connection.CreateCommand();
                        // The whole script is sent as one command text, so every statement in it
                        // runs in a single ExecuteNonQuery call.
                        command.CommandText = stream.ReadToEnd();
                        command.ExecuteNonQuery();
                    }
                    connection.Close();
                }
                stream.Close();
            }
        }

        /// <summary>
        /// Create a new rule in the database
        /// </summary>
        /// <param name="path">The path where documents should be stored</param>
        /// <param name="fileNameTemplate">The filename template where documents should be named</param>
        /// <param name="imageMatch">The image match blob</param>
        /// <param name="textMatch">The text match expression</param>
        /// <returns>The Auto-assigned rule ID</returns>
        public RuleDto CreateRule(string path, string fileNameTemplate, byte[] imageMatch, string textMatch)
        {
            int localRuleId;
            using (DbConnection connection = _dbProviderFactory.CreateConnection())
            {
                connection.ConnectionString = _connectionString;
                connection.Open();
                {
                    var command = connection.CreateCommand();
                    // Values are bound through named parameters: the SQL uses the colon form and
                    // each ParameterName below carries the bare name. This keeps paths and match
                    // text out of the SQL string.
                    command.CommandText = "INSERT INTO Rule('Path', 'FileNameTemplate', 'ImageMatch', 'TextMatch') VALUES (:path, :fileNameTemplate, :imageMatch, :textMatch)";

                    DbParameter parameter;

                    parameter = command.CreateParameter();
                    parameter.ParameterName = "path";
                    parameter.Value = path;
                    command.Parameters.Add(parameter);

                    parameter = command.CreateParameter();
                    parameter.ParameterName = "fileNameTemplate";
                    parameter.Value = fileNameTemplate;
                    command.Parameters.Add(parameter);

                    parameter = command.CreateParameter();
                    parameter.ParameterName = "imageMatch";
                    parameter.Value = imageMatch;
                    command.Parameters.Add(parameter);

                    parameter = command.CreateParameter();
                    parameter.ParameterName = "textMatch";
                    parameter.Value = textMatch;
                    command.Parameters.Add(parameter);

                    // The insert and the rowid query must run on the same open connection, because
                    // last_insert_rowid reports the last row inserted on that connection only.
                    command.ExecuteNonQuery();
                }
                {
                    var command = connection.CreateCommand();
                    command.CommandText = "SELECT last_insert_rowid()";
                    // SQLite returns the rowid as a boxed long. It has to be unboxed as long
                    // before it can be narrowed to int; a direct (int) cast on the object would
                    // throw.
                    localRuleId = (int)(long) command.ExecuteScalar();
                }
                connection.Close();
            }

            return new RuleDto
            {
                RuleId = localRuleId,
                Path = path,
                FileNameTemplate = fileNameTemplate,
                ImageMatch = imageMatch,
                TextMatch = textMatch
            };
        }

        /// <summary>
        /// Gets all rules from the database
        /// </summary>
        /// <returns>The collection of rules</returns>
        public IEnumerable<IRule> GetAllRules()
        {
            // The method is an iterator, so nothing here runs until the caller starts enumerating.
            // The connection and reader stay open until enumeration ends or the enumerator is
            // disposed, which runs the using blocks.
            using (DbConnection connection = _dbProviderFactory.CreateConnection())
            {
                connection.ConnectionString = _connectionString;
                connection.Open();
                {
                    var command = connection.CreateCommand();
                    command.CommandText = "SELECT * FROM Rule";
                    using (var reader = command.ExecuteReader())
                    {
                        // Every yielded item is this same RuleReader, positioned on whatever row
                        // reader.Read last moved to. A caller must copy the values it needs, as
                        // RuleTranslator.Translate does, before asking for the next item.
                        var ruleReader = new RuleReader(reader);
                        while (reader.Read())
                        {
                            yield return ruleReader;
                        }
                    }
                }
                connection.Close();
            }
        }

        /// <summary>
        /// Gets a rule by the ID specified
        /// </summary>
        /// <param name="ruleId">The rule ID</param>
        /// <returns>The rule, or null if none has that ID</returns>
        public RuleDto GetRuleById(int ruleId)
        {
            // Stays null when no row has the given RuleId, which is how callers tell a missing
            // rule.
            RuleDto result = null;
            using (DbConnection connection = _dbProviderFactory.CreateConnection())
            {
                connection.ConnectionString = _connectionString;
                connection.Open();
                {
                    var command = connection.CreateCommand();
                    command.CommandText = "SELECT * FROM Rule WHERE RuleId = :ruleId";
                    var parameter = command.CreateParameter();
                    parameter.ParameterName = "ruleId";
                    parameter.Value = ruleId;
                    command.Parameters.Add(parameter);

                    using (var reader = command.ExecuteReader())
                    {
                        var ruleReader = new RuleReader(reader);
                        // Translate copies the current row into a new RuleDto. If several rows
                        // matched, the last one read would be the one returned.
                        while (reader.Read())
                        {
                            result = RuleTranslator.Translate(ruleReader);
                        }
                    }
                }
                connection.Close();
            }
            return result;
        }

        /// <summary>
        /// Deletes a rule by Id
        /// </summary>
        /// <param name="ruleId">The ID of the rule to be deleted</param>
        public void DeleteRule(int ruleId)
        {
            using (DbConnection connection = _dbProviderFactory.CreateConnection())
            {
                connection.ConnectionString = _connectionString;
                connection.Open();
                {
                    // The transaction wraps a single delete, and it is committed straight after
                    // that delete.
                    var transaction = connection.BeginTransaction();
                    var command = connection.CreateCommand();
                    command.CommandText = "DELETE FROM Rule WHERE RuleId = :ruleId";
                    var parameter = command.CreateParameter();
                    parameter.ParameterName = "ruleId";
                    parameter.Value = ruleId;
                    command.Parameters.Add(parameter);

                    command.ExecuteNonQuery();

                    transaction.Commit();
                }
                connection.Close();
            }
        }

        /// <summary>
        /// Update an existing rule in the database
        /// </summary>
        /// <param name="rule">The update version of the precious rule</param>
        public void EditRule(RuleDto rule)
        {
            using (DbConnection connection = _dbProviderFactory.CreateConnection())
            {
                connection.ConnectionString = _connectionString;
                connection.Open();
                {
                    var command = connection.CreateCommand();
                    // Parameters are matched by name, so adding ruleId first does not need to
                    // follow the order of the placeholders. A RuleId with no row updates nothing
                    // and raises no error.
                    command.CommandText = "UPDATE Rule SET Path = :path, FileNameTemplate = :fileNameTemplate, ImageMatch = :imageMatch, TextMatch = :textMatch WHERE RuleId = :ruleId";

                    DbParameter parameter;

                    parameter = command.CreateParameter();
                    parameter.ParameterName = "ruleId";
                    parameter.Value = rule.RuleId;
                    command.Parameters.Add(parameter);

                    parameter = command.CreateParameter();
                    parameter.ParameterName = "path";
                    parameter.Value = rule.Path;
                    command.Parameters.Add(parameter);

                    parameter = command.CreateParameter();
                    parameter.ParameterName = "fileNameTemplate";
                    parameter.Value = rule.FileNameTemplate;
                    command.Parameters.Add(parameter);

                    parameter = command.CreateParameter();
                    parameter.ParameterName = "imageMatch";
                    parameter.Value = rule.ImageMatch;
                    command.Parameters.Add(parameter);

                    parameter = command.CreateParameter();
                    parameter.ParameterName = "textMatch";
                    parameter.Value = rule.TextMatch;
                    command.Parameters.Add(parameter);

                    command.ExecuteNonQuery();
                }
                connection.Close();
            }
        }

        /// <summary>
        /// Returns the first row of the Licence table, or null when the table is empty. Any further
        /// rows are ignored.
        /// </summary>
        public LicenceDto GetLicence()
        {
            LicenceDto result = null;
            using (DbConnection connection = _dbProviderFactory.CreateConnection())
            {
                connection.ConnectionString = _connectionString;
                connection.Open();
                // Get the whole licence/s to see if ours is there. We're not going to use license id because we want to keep it simple
                {
                    var command = connection.CreateCommand();
                    command.CommandText = "SELECT * FROM Licence";

                    using (var reader = command.ExecuteReader())
                    {
                        if (reader.Read())
                        {

                            // Columns are located by name rather than position, so the query's
                            // SELECT * does not tie this code to the table's column order.
                            int keyIndex = reader.GetOrdinal("Key");
                            int emailIndex = reader.GetOrdinal("Email");

                            result = new LicenceDto
                            {
                                Key = Guid.Parse(reader.GetString(keyIndex)),
                                Email = reader.GetString(emailIndex)
                            };
                        }
                    }
                }
                connection.Close();
            }
            return result;
        }

        /// <summary>
        /// Replaces whatever is in the Licence table with this one licence, which keeps
        /// GetLicence's first-row read unambiguous.
        /// </summary>
        public void SaveLicence(LicenceDto licenceDto)
        {
            using (DbConnection connection = _dbProviderFactory.CreateConnection())
            {
                connection.ConnectionString = _connectionString;
                connection.Open();
                {
                    // The delete and insert share one serializable transaction. If anything throws
                    // before Commit, disposing the transaction rolls it back, so the old licence
                    // is kept.
                    using (var transaction = connection.BeginTransaction(IsolationLevel.Serializable))
                    {
                        var clearLicenceCommand = connection.CreateCommand();
                        // Each command must be enlisted in the transaction explicitly; creating it
                        // from the connection does not do this by itself.
                        clearLicenceCommand.Transaction = transaction;
                        clearLicenceCommand.CommandText = "DELETE FROM Licence";
                        clearLicenceCommand.ExecuteNonQuery();

                        var writeLicenceCommand = connection.CreateCommand();
                        writeLicenceCommand.Transaction = transaction;
                        writeLicenceCommand.CommandText = "INSERT INTO Licence('Key', 'Email') VALUES (:key, :email)";

                        DbParameter keyParameter;
                        keyParameter = writeLicenceCommand.CreateParameter();
                        keyParameter.ParameterName = "key";
                        // The Guid is written with its default string form, which Guid.Parse in
                        // GetLicence reads back.
                        keyParameter.Value = licenceDto.Key.ToString();
                        writeLicenceCommand.Parameters.Add(keyParameter);

                        DbParameter emailParameter;
                        emailParameter = writeLicenceCommand.CreateParameter();
                        emailParameter.ParameterName = "email";
                        emailParameter.Value = licenceDto.Email;
                        writeLicenceCommand.Parameters.Add(emailParameter);
                        writeLicenceCommand.ExecuteNonQuery();

                        transaction.Commit();
                    }
                }
                connection.Close();
            }
        }

        /// <summary>
        /// A key with no row makes ExecuteScalar return null, and Convert.ToBoolean(null) gives
        /// false. A stored number gives true for any non-zero value.
        /// </summary>
        public bool GetSettingBoolean(string key)
        {
            bool result;
            using (DbConnection connection = _dbProviderFactory.CreateConnection())
            {
                connection.ConnectionString = _connectionString;
                connection.Open();
                {
                    var command = connection.CreateCommand();
                    command.CommandText = "SELECT Value FROM Setting_Boolean WHERE Key = :key";
                    DbParameter keyParameter;
                    keyParameter = command.CreateParameter();
                    keyParameter.ParameterName = "key";
                    keyParameter.Value = key;
                    command.Parameters.Add(keyParameter);
                    var value = command.ExecuteScalar();
                    result = Convert.ToBoolean(value);
                }
                connection.Close();
            }
            return result;
        }

        /// <summary>
        /// This only updates an existing row. If no row has the key, nothing is written, and
        /// GetSettingBoolean keeps returning false for it.
        /// </summary>
        public void SetSettingBoolean(string key, bool settingValue)
        {
            using (DbConnection connection = _dbProviderFactory.CreateConnection())
            {
                connection.ConnectionString = _connectionString;
                connection.Open();
                {
                    var command = connection.CreateCommand();
                    command.CommandText = "UPDATE Setting_Boolean SET Value = :value WHERE Key = :key";
                    DbParameter valueParameter;
                    valueParameter = command.CreateParameter();
                    valueParameter.ParameterName = "value";
                    valueParameter.Value = settingValue;
                    command.Parameters.Add(valueParameter);

                    DbParameter keyParameter;
                    keyParameter = command.CreateParameter();
                    keyParameter.ParameterName = "key";
                    keyParameter.Value = key;
                    command.Parameters.Add(keyParameter);
                    command.ExecuteNonQuery();
                }
                connection.Close();
            }
        }
    }
}
