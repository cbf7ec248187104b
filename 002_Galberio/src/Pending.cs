// TEMPORARY: throwaway declarations so the build compiles while the real members are written.
using System;
// Each owner deletes the lines of a member here when writing the real one. This file is removed before commit.
#pragma warning disable
internal unsafe partial class Module1
{
	// --- runtime / strings / shared (owner: lead) ---
	// --- callbacks (owner: frames helper) ---
	// --- containers (owner: containers helper) ---
}
namespace Galberio.NET
{
}
