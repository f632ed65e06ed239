global using SqlSugar;
global using Admin.NET.Core;
