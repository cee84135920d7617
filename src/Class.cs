// The namespace that KeyTrongPhanMem.cs imports; its members are in the rest of the program, not here.
namespace WelteRex.Class { }
