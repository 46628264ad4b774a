-- Schema of the site's database (MariaDB). Loaded by scripts/start.sh; safe to load again.
CREATE TABLE IF NOT EXISTS estado (
  Id INT AUTO_INCREMENT PRIMARY KEY,
  Nome VARCHAR(100) NOT NULL,
  Regiao VARCHAR(50),
  Uf VARCHAR(10)
);
CREATE TABLE IF NOT EXISTS cidade (
  Id INT AUTO_INCREMENT PRIMARY KEY,
  Nome VARCHAR(100) NOT NULL,
  Estado INT NOT NULL REFERENCES estado (Id)
);
CREATE TABLE IF NOT EXISTS bairro (
  Id INT AUTO_INCREMENT PRIMARY KEY,
  Nome VARCHAR(100) NOT NULL,
  Rua VARCHAR(100),
  Numero INT NOT NULL,
  Codpostal VARCHAR(20),
  Cidade INT NOT NULL REFERENCES cidade (Id)
);
CREATE TABLE IF NOT EXISTS areaatuacao (
  Id INT AUTO_INCREMENT PRIMARY KEY,
  Nome VARCHAR(100) NOT NULL
);
CREATE TABLE IF NOT EXISTS eventocategoria (
  Id INT AUTO_INCREMENT PRIMARY KEY,
  Nome VARCHAR(100) NOT NULL
);
CREATE TABLE IF NOT EXISTS evento (
  Id INT AUTO_INCREMENT PRIMARY KEY,
  Nome VARCHAR(100) NOT NULL,
  Datainicio DATETIME NOT NULL,
  Datafim DATETIME NOT NULL,
  Descricao TEXT,
  Video VARCHAR(255),
  Imagem VARCHAR(255),
  Categoria INT NOT NULL REFERENCES eventocategoria (Id),
  Cidade INT NOT NULL REFERENCES cidade (Id)
);
CREATE TABLE IF NOT EXISTS imoveltipo (
  Id INT AUTO_INCREMENT PRIMARY KEY,
  Nome VARCHAR(100) NOT NULL,
  Observacao VARCHAR(255)
);
CREATE TABLE IF NOT EXISTS imovel (
  ID INT AUTO_INCREMENT PRIMARY KEY,
  TituloVenda VARCHAR(150),
  Quantquartos INT,
  Posicaosolar VARCHAR(50),
  Garagem VARCHAR(50),
  Estadositaacao VARCHAR(50),
  Area INT,
  Andar VARCHAR(50),
  Sala INT,
  Suite INT,
  Adicionais VARCHAR(255),
  Vistas VARCHAR(255),
  Valor DECIMAL(18,2) NOT NULL,
  Descgeral TEXT,
  Descinterior TEXT,
  Dataanuncio DATETIME NOT NULL,
  Imagem VARCHAR(255),
  Imagem_02 VARCHAR(255),
  Imagem_03 VARCHAR(255),
  Imagem_04 VARCHAR(255),
  Tipo INT NOT NULL REFERENCES imoveltipo (Id),
  Cidade INT NOT NULL REFERENCES cidade (Id),
  Usuario CHAR(36)
);
CREATE TABLE IF NOT EXISTS lisonoticias (
  Id INT AUTO_INCREMENT PRIMARY KEY,
  Titulo VARCHAR(150),
  Data DATETIME NOT NULL,
  DescricaoGr TEXT,
  DescricaoPq VARCHAR(255),
  Imagem1 VARCHAR(255),
  Videolink VARCHAR(255),
  Categorias VARCHAR(100),
  Usuarios CHAR(36) NOT NULL
);
CREATE TABLE IF NOT EXISTS servicotipo (
  Id INT AUTO_INCREMENT PRIMARY KEY,
  Nome VARCHAR(100) NOT NULL,
  Observacao VARCHAR(255)
);
CREATE TABLE IF NOT EXISTS servico (
  Id INT AUTO_INCREMENT PRIMARY KEY,
  Tituloanuncio VARCHAR(150),
  Valor DECIMAL(18,2) NOT NULL,
  Imagem VARCHAR(255),
  Imagem02 VARCHAR(255),
  Video VARCHAR(255),
  Dataanuncio DATETIME NOT NULL,
  Descricaogeral TEXT,
  Descricaoadicional TEXT,
  Tipo INT NOT NULL REFERENCES servicotipo (Id),
  Cidade INT NOT NULL REFERENCES cidade (Id)
);
CREATE TABLE IF NOT EXISTS veiculotipo (
  Id INT AUTO_INCREMENT PRIMARY KEY,
  Nome VARCHAR(100) NOT NULL
);
CREATE TABLE IF NOT EXISTS marca (
  Id INT AUTO_INCREMENT PRIMARY KEY,
  Nome VARCHAR(100) NOT NULL
);
CREATE TABLE IF NOT EXISTS modelo (
  Id INT AUTO_INCREMENT PRIMARY KEY,
  Nome VARCHAR(100) NOT NULL,
  `Observação` VARCHAR(255),
  Versao VARCHAR(100),
  Marca INT NOT NULL REFERENCES marca (Id)
);
CREATE TABLE IF NOT EXISTS veiculo (
  Id INT AUTO_INCREMENT PRIMARY KEY,
  Titulo VARCHAR(150),
  Ano INT NOT NULL,
  Km INT,
  Portas INT NOT NULL,
  Cambio VARCHAR(50),
  Cor VARCHAR(50),
  Combustivel VARCHAR(50),
  Carroceria VARCHAR(50),
  Valor DECIMAL(18,2) NOT NULL,
  Imagem VARCHAR(255),
  Imagem_02 VARCHAR(255),
  Imagem_03 VARCHAR(255),
  Imagem_04 VARCHAR(255),
  Tipo INT NOT NULL REFERENCES veiculotipo (Id),
  Modelo INT NOT NULL REFERENCES modelo (Id),
  Cidade INT NOT NULL REFERENCES cidade (Id),
  Usuario CHAR(36),
  DescGeral TEXT,
  DescInterior TEXT,
  DescExterior TEXT,
  Condicoes VARCHAR(50),
  Intencao VARCHAR(50),
  Dataanuncio DATETIME
);

-- Rows no page can create: vehicle types, and brands with their models.
INSERT IGNORE INTO veiculotipo (Id, Nome) VALUES (1, 'Carro'), (2, 'Mota'), (3, 'Camião');
INSERT IGNORE INTO marca (Id, Nome) VALUES (1, 'Fiat'), (2, 'Volkswagen');
INSERT IGNORE INTO modelo (Id, Nome, Versao, Marca) VALUES
  (1, 'Uno', '1.0', 1), (2, 'Palio', '1.4', 1), (3, 'Gol', '1.6', 2), (4, 'Golf', '2.0', 2);
