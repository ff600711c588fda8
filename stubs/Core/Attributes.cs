// Stand-in for the host framework (Welririx.Core.Attributes): client visibility marks, kept and not acted on.
using System;

namespace Welririx.Core.Attributes
{
	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class ClientVisibility : Attribute
	{
		public enum VisibilityLevel { Advanced, AdvancedClient, All, AllTypes, Api, Application, ApplicationOnly, Assembly, AssetManagement, BusinessRule, BusinessTier, CLIENTVISIBLE_NONE, ClientAdvanced, ClientCollection, ClientExtension, ClientInternal, ClientReturn, ClientSide, ClientVisible, ComponentDataLayer, Controller, DL, DataBusiness, Developer, DoNotLoad, Expert, Exposed, ForInternalUse, Forbidden, Framework, Friend, FriendForPersistenceOnly, Full, FullAccess, HandWritten, Hidden, Hide, High, INTERNAL, Internal, InternalAccess, InternalTester, InternalUse, Invisible, InvisibleDelta, LIST, LevelOne, Library, Local, Local_Only, Logic, Low, Minimal, ModelCode, NOTVISIBLE, Never, NoVisibility, None, Normal, NotExposeToClient, NotVisible, PRIVATE_CLIENT, PUBLIC, PackageInternal, PackageOnly, Personal, Private, PrivateToClientAndComponent, Protected, Public, PublicClientUse, PublicReadOnly, PublicTester, PublicVisibility, Readonly, Restricted, SecondarilyVisible, Shared, ShowInParent, Simple, System, SystemLevel, Transactional, UserExtension, VISIBLE_CLIENT_SERVER, VisibilityLevelBase, Visible, VisibleAfterIntialSelection, VisibleDescendantsOnly, debugging, isVisible,  }
		public ClientVisibility() : this(VisibilityLevel.None) { }
		public ClientVisibility(VisibilityLevel level) { Level = level; }
		public VisibilityLevel Level { get; }
	}

	/// <summary>Names a component ("moniker,module") that a component depends on; kept and not acted on.</summary>
	[AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
	public class DependsOnAttribute : Attribute
	{
		public DependsOnAttribute(string component) { Component = component; }
		public string Component { get; }
	}
}
