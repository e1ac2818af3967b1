// The first commit's files use these namespaces' types without a using of their own.
global using BaseFormsKit;
global using App.Helpers;
global using App.Files;
global using App.Options;
global using App.Groups;
global using App.FolderScan;
global using App.ResultGrid;
global using App.FileScan;
global using tbRGMCPfrm8x8c728p;
global using App.PathSelection;
global using App.Exclusions;
global using vqru77gky9GMDLFG9Q;
global using App.ScanOptions;
global using App.Folders;
