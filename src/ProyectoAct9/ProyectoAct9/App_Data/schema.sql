-- Base de datos del sitio; se vuelve a cargar en cada arranque sin perder datos.
CREATE DATABASE IF NOT EXISTS proyectoact9 CHARACTER SET utf8mb4;
CREATE USER IF NOT EXISTS 'proyectoact9'@'127.0.0.1' IDENTIFIED BY 'proyectoact9';
CREATE USER IF NOT EXISTS 'proyectoact9'@'localhost' IDENTIFIED BY 'proyectoact9';
GRANT ALL ON proyectoact9.* TO 'proyectoact9'@'127.0.0.1';
GRANT ALL ON proyectoact9.* TO 'proyectoact9'@'localhost';
USE proyectoact9;

CREATE TABLE IF NOT EXISTS AspNetUsers (
  Id VARCHAR(128) PRIMARY KEY,
  Email VARCHAR(256),
  EmailConfirmed BOOL NOT NULL,
  PasswordHash VARCHAR(256),
  SecurityStamp VARCHAR(256),
  PhoneNumber VARCHAR(50),
  PhoneNumberConfirmed BOOL NOT NULL,
  TwoFactorEnabled BOOL NOT NULL,
  LockoutEndDateUtc DATETIME NULL,
  LockoutEnabled BOOL NOT NULL,
  AccessFailedCount INT NOT NULL,
  UserName VARCHAR(256) NOT NULL UNIQUE
);

CREATE TABLE IF NOT EXISTS AspNetRoles (
  Id VARCHAR(128) PRIMARY KEY,
  Name VARCHAR(256) NOT NULL UNIQUE
);

CREATE TABLE IF NOT EXISTS AspNetUserRoles (
  UserId VARCHAR(128) NOT NULL REFERENCES AspNetUsers (Id) ON DELETE CASCADE,
  RoleId VARCHAR(128) NOT NULL REFERENCES AspNetRoles (Id) ON DELETE CASCADE,
  PRIMARY KEY (UserId, RoleId)
);

CREATE TABLE IF NOT EXISTS Estados (
  clv_estado INT PRIMARY KEY,
  nombre VARCHAR(100) NOT NULL
);

CREATE TABLE IF NOT EXISTS Municipios (
  clv_estado INT NOT NULL REFERENCES Estados (clv_estado),
  clv_municipio INT NOT NULL,
  nombre VARCHAR(100) NOT NULL,
  PRIMARY KEY (clv_estado, clv_municipio)
);

CREATE TABLE IF NOT EXISTS Localidades (
  clv_estado INT NOT NULL,
  clv_municipio INT NOT NULL,
  clv_localidad INT NOT NULL,
  nombre VARCHAR(100) NOT NULL,
  latitud DECIMAL(9, 6) NOT NULL,
  longitud DECIMAL(9, 6) NOT NULL,
  PRIMARY KEY (clv_estado, clv_municipio, clv_localidad),
  FOREIGN KEY (clv_estado, clv_municipio) REFERENCES Municipios (clv_estado, clv_municipio)
);

INSERT IGNORE INTO Estados VALUES (14, 'Jalisco'), (19, 'Nuevo León');
INSERT IGNORE INTO Municipios VALUES
  (14, 39, 'Guadalajara'), (14, 120, 'Zapopan'),
  (19, 39, 'Monterrey'), (19, 49, 'Santiago');
INSERT IGNORE INTO Localidades VALUES
  (14, 39, 1, 'Guadalajara', 20.676667, -103.347500), (14, 39, 2, 'Huentitán el Bajo', 20.734400, -103.322800),
  (14, 120, 1, 'Zapopan', 20.720278, -103.391944), (14, 120, 2, 'Tesistán', 20.799200, -103.477300),
  (19, 39, 1, 'Monterrey', 25.671389, -100.308611), (19, 39, 2, 'Mitras Centro', 25.691700, -100.350300),
  (19, 49, 1, 'Santiago', 25.425000, -100.151389), (19, 49, 2, 'El Cercado', 25.404700, -100.143300);

-- Las tres tablas de personas; Paterno, Materno, RFC y CURP se guardan cifrados (Base64).
CREATE TABLE IF NOT EXISTS Alumnos (
  Id VARCHAR(20) PRIMARY KEY,
  Nombre VARCHAR(100) NOT NULL,
  Paterno VARCHAR(255), Materno VARCHAR(255), RFC VARCHAR(255), CURP VARCHAR(255),
  Sexo VARCHAR(10),
  clv_estado INT NOT NULL, clv_municipio INT NOT NULL, clv_localidad INT NOT NULL,
  FOREIGN KEY (clv_estado, clv_municipio, clv_localidad) REFERENCES Localidades (clv_estado, clv_municipio, clv_localidad)
);
CREATE TABLE IF NOT EXISTS Maestros LIKE Alumnos;
CREATE TABLE IF NOT EXISTS Directivos LIKE Alumnos;

-- Lo que muestran las tablas de las páginas: la persona con los nombres y coordenadas de su lugar.
CREATE OR REPLACE VIEW AlumnosEdoMunLoc AS
  SELECT p.Id, p.Nombre, p.Paterno, p.Materno, p.RFC, p.CURP, p.Sexo, e.nombre AS Estado, m.nombre AS Municipio,
         l.nombre AS Localidad, l.latitud AS Latitud, l.longitud AS Longitud
  FROM Alumnos p JOIN Estados e USING (clv_estado) JOIN Municipios m USING (clv_estado, clv_municipio)
       JOIN Localidades l USING (clv_estado, clv_municipio, clv_localidad);
CREATE OR REPLACE VIEW MaestrosEdoMunLoc AS
  SELECT p.Id, p.Nombre, p.Paterno, p.Materno, p.RFC, p.CURP, p.Sexo, e.nombre AS Estado, m.nombre AS Municipio,
         l.nombre AS Localidad, l.latitud AS Latitud, l.longitud AS Longitud
  FROM Maestros p JOIN Estados e USING (clv_estado) JOIN Municipios m USING (clv_estado, clv_municipio)
       JOIN Localidades l USING (clv_estado, clv_municipio, clv_localidad);
CREATE OR REPLACE VIEW DirectivosEdoMunLoc AS
  SELECT p.Id, p.Nombre, p.Paterno, p.Materno, p.RFC, p.CURP, p.Sexo, e.nombre AS Estado, m.nombre AS Municipio,
         l.nombre AS Localidad, l.latitud AS Latitud, l.longitud AS Longitud
  FROM Directivos p JOIN Estados e USING (clv_estado) JOIN Municipios m USING (clv_estado, clv_municipio)
       JOIN Localidades l USING (clv_estado, clv_municipio, clv_localidad);
