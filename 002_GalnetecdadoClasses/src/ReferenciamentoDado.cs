/*
 * Stores, updates, deletes and searches family records in the MySQL table TBFAMILIA, and exports
 * them to Excel. The save, update, delete and search methods each open a new connection from the
 * inherited connection string. Each runs one parameterised command. They keep the connection,
 * command and reader in the inherited conn, comm and reader fields, so calls on one instance must
 * not overlap. Save, update and delete turn every exception into a returned message. The three
 * searches let exceptions reach the caller and fill the model object they were given.
 * GerarExcelDal writes families with their related tables, and the family members, into two
 * worksheets of a workbook in the temporary folder.
 */
using Galnetec.Modelo.Classes;
using MySql.Data.MySqlClient;
using System;
using System.Data;
using System.Data.SqlClient;
using ClosedXML.Excel;
using System.Diagnostics;


namespace Galnetec.dado.Classes
{
    /// <summary>
    /// Inherits strconn and the conn, comm and reader fields from Conexao. Every method except
    /// GerarExcelDal reassigns conn, so that field holds only the connection opened last.
    /// </summary>
    public class ReferenciamentoDado : Conexao
    {
        /// <summary>
        /// Inserts one TBFAMILIA row using the Id from the model, so the caller supplies
        /// ID_FAMILIA; Nome is written to RESPONSAVEL. It returns a success text. On any failure,
        /// such as an unreachable server or a duplicate key, it returns an error text followed by
        /// the exception's full ToString. Callers can tell the two outcomes apart only by the text.
        /// </summary>
        public string SalvarReferenciamentoDal(ReferenciamentoModelo referenciamento)
        {

            try
            {
                using (conn = new MySqlConnection(strconn))
                {
                    conn.Open();
                    // Parameter names do not all match column names: @nome fills RESPONSAVEL,
                    // @bairro fills BAIRRO_DISTRITO and @referencia fills PONTO_REFERENCIA, so
                    // keep both lists in the same order when adding a column.
                    using (comm = new MySqlCommand("INSERT INTO TBFAMILIA " +
                        "(ID_FAMILIA, RESPONSAVEL, DATA_NASCIMENTO, NOME_SOCIAL, GENERO, OUTRO, " +
                        "APELIDO, ETNIA_RACA, NIS, CPF, RG, ESTADO_CIVIL, TELEFONE, PAI, MAE, " +
                        "ESCOLARIDADE, PROFISSAO, RENDA, TIPO, LOGRADOURO, NUMERO, BAIRRO_DISTRITO, " +
                        "PONTO_REFERENCIA, PROFISSIONAL, EQUIPAMENTO) " +
                        "VALUES (@id, @nome, @datanascimento, @nome_social, @genero, @outro, @apelido, " +
                        "@etnia_raca, @nis, @cpf, @rg, @estado_civil, @telefone, @pai, @mae, " +
                        "@escolaridade, @profissao, @renda, @tipo, @logradouro, @numero, @bairro, @referencia, @profissional, @equipamento)", conn))
                    {
                        comm.Parameters.AddWithValue("@id", referenciamento.Id);
                        comm.Parameters.AddWithValue("@nome", referenciamento.Nome);
                        comm.Parameters.AddWithValue("@datanascimento", referenciamento.DataNascimento);
                        comm.Parameters.AddWithValue("@nome_social", referenciamento.NomeSocial);
                        comm.Parameters.AddWithValue("@genero", referenciamento.Genero);
                        comm.Parameters.AddWithValue("@outro", referenciamento.Outro);
                        comm.Parameters.AddWithValue("@apelido", referenciamento.Apelido);
                        comm.Parameters.AddWithValue("@etnia_raca", referenciamento.Etnia);
                        comm.Parameters.AddWithValue("@nis", referenciamento.Nis);
                        comm.Parameters.AddWithValue("@cpf", referenciamento.Cpf);
                        comm.Parameters.AddWithValue("@rg", referenciamento.Rg);
                        comm.Parameters.AddWithValue("@estado_civil", referenciamento.EstadoCivil);
                        comm.Parameters.AddWithValue("@telefone", referenciamento.Telefone);
                        comm.Parameters.AddWithValue("@pai", referenciamento.Pai);
                        comm.Parameters.AddWithValue("@mae", referenciamento.Mae);
                        comm.Parameters.AddWithValue("@escolaridade", referenciamento.Escolaridade);
                        comm.Parameters.AddWithValue("@profissao", referenciamento.Profissao);
                        comm.Parameters.AddWithValue("@renda", referenciamento.Renda);
                        comm.Parameters.AddWithValue("@tipo", referenciamento.Tipo);
                        comm.Parameters.AddWithValue("@logradouro", referenciamento.Logradouro);
                        comm.Parameters.AddWithValue("@numero", referenciamento.Numero);
                        comm.Parameters.AddWithValue("@bairro", referenciamento.Bairro);
                        comm.Parameters.AddWithValue("@referencia", referenciamento.Referencia);
                        comm.Parameters.AddWithValue("@profissional", referenciamento.Profissional);
                        comm.Parameters.AddWithValue("@equipamento", referenciamento.Equipamento);
                        // The returned row count is ignored; an insert that completes without
                        // throwing counts as success.
                        comm.ExecuteNonQuery();
                    }
                }
                // Reached only after ExecuteNonQuery returned; by then the using blocks have
                // already closed and disposed the connection.
                return "Cadastro realizado com sucesso!";
            }
            catch (Exception e)
            {
                return "Erro o realizar o cadastramento!\n" + e;
            }
            finally
            {
                // Runs on success and on error alike, closing whatever connection the conn field
                // holds at this point.
                conn.Close();
                conn.Dispose();
            }
        }

        /// <summary>
        /// Rewrites every listed column of the row whose ID_FAMILIA equals the model's Id. CPF is
        /// not in the SET list, so the stored CPF stays as it was. If no row has that Id, nothing
        /// changes and the success text is still returned, because the affected-row count is not
        /// checked.
        /// </summary>
        public string AlterarReferenciamentoDal(ReferenciamentoModelo referenciamento)
        {
            try
            {
                using (conn = new MySqlConnection(strconn))
                {
                    conn.Open();
                    using (comm = new MySqlCommand("UPDATE TBFAMILIA SET RESPONSAVEL = @nome, DATA_NASCIMENTO = @datanascimento, NOME_SOCIAL = @nome_social, GENERO = @genero, OUTRO = @outro, " +
                                                   "APELIDO = @apelido, ETNIA_RACA = @etnia_raca, NIS = @nis, RG = @rg, ESTADO_CIVIL = @estado_civil, TELEFONE = @telefone, PAI = @pai, MAE = @mae, " +
                                                   "ESCOLARIDADE = @escolaridade, PROFISSAO = @profissao, RENDA = @renda, TIPO = @tipo, LOGRADOURO = @logradouro, NUMERO = @numero, BAIRRO_DISTRITO = @bairro, " +
                                                   "PONTO_REFERENCIA = @referencia, PROFISSIONAL = @profissional, EQUIPAMENTO = @equipamento " +
                                                   "WHERE ID_FAMILIA = @id", conn))
                    {
                        comm.Parameters.AddWithValue("@id", referenciamento.Id);
                        comm.Parameters.AddWithValue("@nome", referenciamento.Nome);
                        comm.Parameters.AddWithValue("@datanascimento", referenciamento.DataNascimento);
                        comm.Parameters.AddWithValue("@nome_social", referenciamento.NomeSocial);
                        comm.Parameters.AddWithValue("@genero", referenciamento.Genero);
                        comm.Parameters.AddWithValue("@outro", referenciamento.Outro);
                        comm.Parameters.AddWithValue("@apelido", referenciamento.Apelido);
                        comm.Parameters.AddWithValue("@etnia_raca", referenciamento.Etnia);
                        comm.Parameters.AddWithValue("@nis", referenciamento.Nis);
                        comm.Parameters.AddWithValue("@cpf", referenciamento.Cpf);
                        comm.Parameters.AddWithValue("@rg", referenciamento.Rg);
                        comm.Parameters.AddWithValue("@estado_civil", referenciamento.EstadoCivil);
                        comm.Parameters.AddWithValue("@telefone", referenciamento.Telefone);
                        comm.Parameters.AddWithValue("@pai", referenciamento.Pai);
                        comm.Parameters.AddWithValue("@mae", referenciamento.Mae);
                        comm.Parameters.AddWithValue("@escolaridade", referenciamento.Escolaridade);
                        comm.Parameters.AddWithValue("@profissao", referenciamento.Profissao);
                        comm.Parameters.AddWithValue("@renda", referenciamento.Renda);
                        comm.Parameters.AddWithValue("@tipo", referenciamento.Tipo);
                        comm.Parameters.AddWithValue("@logradouro", referenciamento.Logradouro);
                        comm.Parameters.AddWithValue("@numero", referenciamento.Numero);
                        comm.Parameters.AddWithValue("@bairro", referenciamento.Bairro);
                        comm.Parameters.AddWithValue("@referencia", referenciamento.Referencia);
                        comm.Parameters.AddWithValue("@profissional", referenciamento.Profissional);
                        comm.Parameters.AddWithValue("@equipamento", referenciamento.Equipamento);
                        comm.ExecuteNonQuery();
                    }
                }
                return "Atualização realizada com sucesso!";
            }
            catch (Exception e)
            {
                return "Erro ao atualizar! " + e;
            }
            finally
            {
                conn.Close();
                conn.Dispose();
            }
        }

        /// <summary>
        /// Deletes by Id only; all other model fields are ignored. An Id with no matching row still
        /// yields the success text. This statement removes nothing from the other tables that
        /// GerarExcelDal joins on ID_FAMILIA.
        /// </summary>
        public string ExcluirReferenciamentoDal(ReferenciamentoModelo referenciamento)
        {
            try
            {
                using (conn = new MySqlConnection(strconn))
                {
                    conn.Open();
                    using (comm = new MySqlCommand("DELETE FROM TBFAMILIA WHERE ID_FAMILIA = @id", conn))
                    {
                        comm.Parameters.AddWithValue("@id", referenciamento.Id);
                        comm.ExecuteNonQuery();
                    }
                }
                return "Exclusão realizada com sucesso!";
            }
            catch (Exception e)
            {
                return "Ocorreu um erro ao excluir! " + e;
            }
            finally
            {
                conn.Close();
                conn.Dispose();
            }
        }

        /// <summary>
        /// Looks up a family where any one of CPF, responsible's name or NIS matches. It copies the
        /// first row found into the same model object, which is also returned. When no row matches,
        /// the model comes back exactly as given. There is no catch here, so connection, SQL and
        /// conversion errors reach the caller.
        /// </summary>
        public ReferenciamentoModelo PesquisarReferenciamentoDal(ReferenciamentoModelo referenciamento)
        {
            string equipamentoSedeN1 = "100578";
            try
            {
                using (conn = new MySqlConnection(strconn))
                {
                    conn.Open();

                    string sql;
                    // The model's Equipamento chooses the scope. If it equals equipamentoSedeN1,
                    // the search spans every equipamento; any other value restricts it to that
                    // equipamento's rows. For example, Equipamento "100578" with Cpf C finds C in
                    // any unit, while Equipamento "7" finds C only where EQUIPAMENTO is 7.
                    if (referenciamento.Equipamento == equipamentoSedeN1)
                    {
                        sql = "SELECT * FROM TBFAMILIA WHERE (CPF = @cpf OR RESPONSAVEL = @nome OR NIS = @nis)";
                    }
                    else
                    {
                        sql = "SELECT * FROM TBFAMILIA WHERE (CPF = @cpf OR RESPONSAVEL = @nome OR NIS = @nis) AND equipamento = @equipamento";
                    }

                    using (comm = new MySqlCommand(sql, conn))
                    {
                        // Because the conditions are joined with OR, an empty-string Cpf, Nome or
                        // Nis also matches any row holding an empty string in that column.
                        comm.Parameters.AddWithValue("@cpf", referenciamento.Cpf);
                        comm.Parameters.AddWithValue("@nome", referenciamento.Nome);
                        comm.Parameters.AddWithValue("@nis", referenciamento.Nis);
                        // Added in both branches; the wider query simply does not reference
                        // @equipamento.
                        comm.Parameters.AddWithValue("@equipamento", referenciamento.Equipamento);

                        using (reader = comm.ExecuteReader())
                        {
                            // Only the first row is read. With several matches, for example two
                            // families with the same responsible's name, the query has no ORDER
                            // BY, so the database decides which one is copied.
                            if (reader.Read())
                            {
                                PreencherReferenciamento(reader, referenciamento);
                            }
                        }
                    }
                }
                return referenciamento;
            }
            finally
            {
                conn?.Close();
                conn?.Dispose();
            }
        }

        /// <summary>
        /// Finds the equipamento a CPF is registered under, and that equipamento's NOME from
        /// TBEQUIPAMENTO. On a match it writes the EQUIPAMENTO id into the model's equipamento
        /// member and returns the name. With no match it returns the CRAS argument unchanged, so
        /// the caller's value acts as the default. A family whose EQUIPAMENTO has no TBEQUIPAMENTO
        /// row also gets that default, because the inner join drops it.
        /// </summary>
        public string VerificarCRASDal(ReferenciamentoModelo referenciamento, string CRAS)
        {
            try
            {
                using (conn = new MySqlConnection(strconn))
                {
                    conn.Open();
                    string sqlCRAS = @"
                    SELECT f.EQUIPAMENTO, e.NOME 
                    FROM TBFAMILIA f
                    INNER JOIN TBEQUIPAMENTO e ON f.EQUIPAMENTO = e.IDTBEQUIPAMENTO
                    WHERE f.CPF = @cpf";

                    using (comm = new MySqlCommand(sqlCRAS, conn))
                    {
                        comm.Parameters.AddWithValue("@cpf", referenciamento.Cpf);

                        using (reader = comm.ExecuteReader())
                        {

                            // A CPF stored on several rows yields only the first row's equipamento
                            // and name.
                            if (reader.Read())
                            {
                                referenciamento.equipamento = reader["EQUIPAMENTO"].ToString();
                                CRAS = reader["NOME"].ToString();

                            }
                        }
                    }
                }
                return CRAS;
            }
            finally
            {
                conn?.Close();
                conn?.Dispose();
            }
        }

        /// <summary>
        /// Loads address data and one member name for the family with the model's CPF. It uses the
        /// same equipamento scope rule as PesquisarReferenciamentoDal but matches CPF only. The
        /// inner join drops families with no TBMEMBROS_FAMILIA row, so such a family leaves both
        /// models unchanged. Only the first joined row is read, so NomeMembros receives a single
        /// member's name even when the family has several.
        /// </summary>
        public ReferenciamentoModelo PesquisarReferenciamentoAtendimentoDal(ReferenciamentoModelo referenciamento, MembrosFamiliaModelo membrosFamiliaModelo)
        {
            string equipamentoSedeN1 = "100578";
            try
            {
                using (conn = new MySqlConnection(strconn))
                {
                    conn.Open();

                    string sql;
                    if (referenciamento.Equipamento == equipamentoSedeN1)
                    {
                        sql = @"SELECT f.*, m.*
                    FROM TBFAMILIA f
                    INNER JOIN TBMEMBROS_FAMILIA m ON f.ID_FAMILIA = m.ID_FAMILIA
                    WHERE f.CPF = @cpf";
                    }
                    else
                    {
                        sql = @"SELECT f.*, m.*
                    FROM TBFAMILIA f
                    INNER JOIN TBMEMBROS_FAMILIA m ON f.ID_FAMILIA = m.ID_FAMILIA
                    WHERE f.CPF = @cpf AND f.equipamento = @equipamento";
                    }

                    using (comm = new MySqlCommand(sql, conn))
                    {
                        comm.Parameters.AddWithValue("@cpf", referenciamento.Cpf);
                        // Set in both branches; only the restricted query uses it.
                        comm.Parameters.AddWithValue("@equipamento", referenciamento.Equipamento);

                        using (reader = comm.ExecuteReader())
                        {
                            if (reader.Read())
                            {
                                // Only members of the first joined row reach membrosFamiliaModelo;
                                // no other member field is copied.
                                membrosFamiliaModelo.NomeMembros = reader["NOMEMEMBROS"].ToString();

                                referenciamento.Tipo = reader["TIPO"].ToString();
                                referenciamento.Logradouro = reader["LOGRADOURO"].ToString();
                                referenciamento.Numero = reader["NUMERO"].ToString();
                                referenciamento.Bairro = reader["BAIRRO_DISTRITO"].ToString();
                                // f.* and m.* both carry ID_FAMILIA, and they hold the same value
                                // because it is the join key. The join's equality test excludes
                                // NULL, so the conversion always has a value.
                                referenciamento.Id = Convert.ToInt32(reader["ID_FAMILIA"]);
                            }
                        }
                    }
                }
                return referenciamento;
            }
            finally
            {
                conn?.Close();
                conn?.Dispose();
            }
        }

        /// <summary>
        /// Copies one TBFAMILIA row into the model, the Cpf included, so a search by name or NIS
        /// brings it back. Equipamento is not assigned, so it keeps the value searched with.
        /// </summary>
        private void PreencherReferenciamento
            (MySqlDataReader reader, ReferenciamentoModelo r)
        {
            r.Id = Convert.ToInt32(reader["id_familia"]);
            r.Nome = reader["responsavel"].ToString();
            // Convert.ToDateTime here and Convert.ToDecimal for renda throw InvalidCastException
            // on a NULL column, while the ToString fields turn NULL into an empty string. Since
            // PesquisarReferenciamentoDal has no catch, a matched family with no birth date or
            // income makes that search throw.
            r.DataNascimento = Convert.ToDateTime(reader["data_nascimento"]);
            r.NomeSocial = reader["nome_social"].ToString();
            r.Genero = reader["genero"].ToString();
            r.Outro = reader["outro"].ToString();
            r.Apelido = reader["apelido"].ToString();
            r.Etnia = reader["etnia_raca"].ToString();
            r.Nis = reader["nis"].ToString();
            r.Cpf = reader["cpf"].ToString();
            r.Rg = reader["rg"].ToString();
            r.EstadoCivil = reader["estado_civil"].ToString();
            r.Telefone = reader["telefone"].ToString();
            r.Pai = reader["pai"].ToString();
            r.Mae = reader["mae"].ToString();
            r.Escolaridade = reader["escolaridade"].ToString();
            r.Profissao = reader["profissao"].ToString();
            r.Renda = Convert.ToDecimal(reader["renda"]);
            r.Tipo = reader["tipo"].ToString();
            r.Logradouro = reader["logradouro"].ToString();
            r.Numero = reader["numero"].ToString();
            r.Bairro = reader["bairro_distrito"].ToString();
            r.Referencia = reader["ponto_referencia"].ToString();
            r.Profissional = reader["profissional"].ToString();
        }

        /// <summary>
        /// Exports every family with its related records, and every family member, with no filter
        /// by equipamento. Database and save errors are not caught here; only the failure to start
        /// a program for the saved file is swallowed.
        /// </summary>
        public void GerarExcelDal()
        {
            // A local variable, unlike the other methods, so the inherited conn field is left
            // untouched; both adapters share this one open connection.
            using (MySqlConnection conn = new MySqlConnection(strconn))
            {
                conn.Open();

                // Carregar dados da TBFAMILIA com todos os campos relacionados
                string queryFamilia = @"
                SELECT *
                FROM TBFAMILIA f
                LEFT JOIN TBSITUACAO_SOCIOECONOMICA s ON f.ID_FAMILIA = s.ID_FAMILIA
                LEFT JOIN TBALIMENTACAO a ON f.ID_FAMILIA = a.ID_FAMILIA
                LEFT JOIN TBCARACTERISTICAS_DOMICILIO c ON f.ID_FAMILIA = c.ID_FAMILIA
                LEFT JOIN TBCIDADANIA_PARTICIPACAO cp ON f.ID_FAMILIA = cp.ID_FAMILIAFK
                LEFT JOIN TBCRIANCA_ADOLESCENTE ca ON f.ID_FAMILIA = ca.ID_FAMILIA
                LEFT JOIN TBIDOSOS i ON f.ID_FAMILIA = i.ID_FAMILIA
                LEFT JOIN TBLAZER l ON f.ID_FAMILIA = l.ID_FAMILIAFK
                LEFT JOIN TBNECESSIDADES_ESPECIAIS n ON f.ID_FAMILIA = n.ID_FAMILIA
                LEFT JOIN TBPARECERSOCIAL ps ON f.ID_FAMILIA = ps.ID_FAMILIA
                LEFT JOIN TBSAUDE sa ON f.ID_FAMILIA = sa.ID_FAMILIA;
                ";

                // Each LEFT JOIN keeps families with no matching row, whose joined columns come
                // back NULL. The joins multiply, though: a family with two TBSAUDE rows and two
                // TBIDOSOS rows appears as 2 × 2 = 4 sheet rows. SELECT * repeats column names
                // such as ID_FAMILIA across tables, and the adapter makes them unique by appending
                // a number.
                DataTable dtFamilia = new DataTable();
                using (MySqlDataAdapter da = new MySqlDataAdapter(queryFamilia, conn))
                {
                    // Given an already open connection, Fill leaves it open, so the second query
                    // can reuse it.
                    da.Fill(dtFamilia);
                }

                // Carregar dados da TBMEMBROS_FAMILIA
                string queryMembros = "SELECT * FROM TBMEMBROS_FAMILIA;";
                DataTable dtMembros = new DataTable();
                using (MySqlDataAdapter da = new MySqlDataAdapter(queryMembros, conn))
                {
                    // Members are loaded independently of the families query, so each member
                    // appears once regardless of the join multiplication above.
                    da.Fill(dtMembros);
                }

                // Exportar para Excel usando ClosedXML
                using (XLWorkbook wb = new XLWorkbook())
                {
                    // Aba para Familias
                    var wsFamilia = wb.Worksheets.Add(dtFamilia, "Familias");
                    wsFamilia.Columns().AdjustToContents();  // Ajusta o tamanho das colunas para o conteúdo

                    // Estilizar o cabeçalho da aba Familias
                    wsFamilia.Row(1).Style.Font.Bold = true;
                    wsFamilia.Row(1).Style.Fill.BackgroundColor = XLColor.LightBlue;

                    // Adicionar bordas nas células da aba Familias
                    wsFamilia.RangeUsed().Style.Border.OutsideBorder = XLBorderStyleValues.Thin;
                    // RangeUsed spans the header row and all data rows. With no families the
                    // header alone still counts as used, so the borders are applied to it.
                    wsFamilia.RangeUsed().Style.Border.InsideBorder = XLBorderStyleValues.Thin;

                    // Aba para Membros Familia
                    var wsMembros = wb.Worksheets.Add(dtMembros, "Membros Familia");
                    wsMembros.Columns().AdjustToContents();  // Ajusta o tamanho das colunas para o conteúdo

                    // Estilizar o cabeçalho da aba Membros Familia
                    wsMembros.Row(1).Style.Font.Bold = true;
                    wsMembros.Row(1).Style.Fill.BackgroundColor = XLColor.LightGreen;

                    // Adicionar bordas nas células da aba Membros Familia
                    wsMembros.RangeUsed().Style.Border.OutsideBorder = XLBorderStyleValues.Thin;
                    // Same border styling as the Familias sheet, applied to the members sheet's
                    // used range.
                    wsMembros.RangeUsed().Style.Border.InsideBorder = XLBorderStyleValues.Thin;

                    // SaveAs overwrites any earlier report in the temporary folder, and it fails if the
                    // file is open in another program.
                    string filePath = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "RelatorioFamilia.xlsx");
                    wb.SaveAs(filePath);

                    // Abrir o arquivo automaticamente; where no program opens .xlsx files (Mono
                    // refuses a file that is not executable), the saved file is the result.
                    try
                    {
                        Process.Start(filePath);
                    }
                    catch (System.ComponentModel.Win32Exception)
                    {
                    }
                }
            }
        }

    }
}
