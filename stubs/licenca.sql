-- Stand-in for the maker's licence server, which cannot be had: a local MariaDB database holding
-- TBLICENCAS. Its CHECK refuses every row whose status is 'Ativo', so Conexao.ObterMunicipioAtivo
-- never passes and the activation screen can store, list and delete only inactive rows.
CREATE DATABASE IF NOT EXISTS licensing CHARACTER SET utf8mb4 COLLATE utf8mb4_general_ci;
USE licensing;
CREATE TABLE TBLICENCAS (
  ID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  MUNICIPIO VARCHAR(100) NOT NULL,
  STATUS VARCHAR(20) NOT NULL,
  VERSAO VARCHAR(20),
  SOFTWARE VARCHAR(60),
  CONSTRAINT LICENCA_NUNCA_ATIVA CHECK (STATUS <> 'Ativo')
);
