/*
 * Converts an object to the requested Type and returns the result as an object.
 */
using System;

public interface IValueConverter
{
	object Convert(object value, Type type);
}
