// Stand-in for the game server that loads these scripts: it is not rebuilt here. Result.cs
// imports these namespaces of it and uses no member of them, so they are declared empty.
namespace Server.Targeting
{
}
namespace Server.Multis
{
}
namespace Server.Items
{
}
namespace Server.Gumps
{
}
namespace Server.Mobiles
{
}
namespace Server.Engines.Grid
{
}
