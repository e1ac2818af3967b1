// The first commit's files use these namespaces' types without a using of their own.
global using BaseFormsKit;
global using CJQm8alFlx4rp1YydnC;
global using ErWcag70nEkppZqBZN;
global using eO43v9MtXSrvoYmuOw;
global using Mht5wQQjuMKNKS0b5I;
global using ODFR60BEimiFZvTv55;
global using OFeYZknNe8EvNTXrGZ;
global using PsZ4ebw8Z8DDrUq4sg;
global using tbRGMCPfrm8x8c728p;
global using U5iuT6fNN3BLpjD26R;
global using vlskog0xJwjIlOmoqT;
global using vqru77gky9GMDLFG9Q;
global using xiiNyOqQGAP3nHCah5;
global using z58rDSJG0IaJXrd8kA;
