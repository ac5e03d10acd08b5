global using JalmeTro;
