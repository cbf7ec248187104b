using System;

internal partial class Module1
{


/// <summary>
/// Builds the native string that the file-name externs take from the narrow text that a
/// marshal_context holds; the caller destroys it with DestroyNativeString.
/// </summary>
internal static unsafe void ConstructFileName(std.StdString* a, sbyte* _Text)
{
	if (_Text == null)
	{
		throw new ArgumentNullException("fileName");
	}
	var _Size = strlen(_Text);
	ConstructStdString(a);
	a->_Ptr = (sbyte*)@new(_Size + 1);
	CopyBytes(a->_Ptr, _Text, _Size + 1);
	a->_Mysize = _Size;
	a->_Myres = _Size;
}


/// <summary>
/// The native duration counts minutes as a double; rounding to the nearest microsecond undoes the
/// division the stand-in made when it read the file.
/// </summary>
internal static unsafe long ToMicroseconds(std.chrono.DurationMinutes* d)
{
	return (long)Math.Round(d->_MyRep * 60000000.0);
}


/// <summary>
/// The native time stamp counts microseconds since 1970-01-01 00:00:00 UTC.
/// </summary>
internal static ValueType ToManagedTimeStamp(std.chrono.cm t)
{
	return new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc).AddTicks(t._MyDur * 10);
}
}
