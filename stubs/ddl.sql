-- Vehicle catalogues of the WebServClvDDL stand-in (states, municipalities and localities are the site's own).
CREATE TABLE IF NOT EXISTS Marcas (clv_marca INT PRIMARY KEY, nombre VARCHAR(50) NOT NULL);
CREATE TABLE IF NOT EXISTS Submarcas (clv_submarca INT PRIMARY KEY, clv_marca INT NOT NULL REFERENCES Marcas (clv_marca), nombre VARCHAR(50) NOT NULL);
CREATE TABLE IF NOT EXISTS Modelos (clv_modelo INT PRIMARY KEY, nombre VARCHAR(50) NOT NULL);
CREATE TABLE IF NOT EXISTS Colores (clv_color INT PRIMARY KEY, nombre VARCHAR(50) NOT NULL);
CREATE TABLE IF NOT EXISTS Combustibles (clv_combustible INT PRIMARY KEY, nombre VARCHAR(50) NOT NULL);
INSERT IGNORE INTO Marcas VALUES (1, 'Nissan'), (2, 'Volkswagen'), (3, 'Chevrolet');
INSERT IGNORE INTO Submarcas VALUES (1, 1, 'Versa'), (2, 1, 'March'), (3, 2, 'Jetta'), (4, 2, 'Vento'), (5, 3, 'Aveo');
INSERT IGNORE INTO Modelos VALUES (2022, '2022'), (2023, '2023'), (2024, '2024');
INSERT IGNORE INTO Colores VALUES (1, 'Blanco'), (2, 'Negro'), (3, 'Rojo');
INSERT IGNORE INTO Combustibles VALUES (1, 'Gasolina'), (2, 'Diésel'), (3, 'Eléctrico');
