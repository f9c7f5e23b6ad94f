// The game's own types that the glue names only inside typeof.
public sealed class Challenge { }

public sealed class ConstructionUI {
	public sealed class PartDesc { }
}

public sealed class LocalizationEntry { }
