// The game's enums that its classes read in place; their values are the runtime's, none is named here.

public enum StringNames
{
}

public enum ItemKey
{
}

public enum TaskKind
{
}

public enum ImageName
{
}

public enum DecontState
{
}

public enum GameModeKind
{
}

public enum GameMode
{
}

public enum DiscoveryState
{
}

public enum VoteRecord
{
}

public enum LKPAMGCMHOH
{
}
