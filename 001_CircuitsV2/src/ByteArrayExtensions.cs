using System.Linq;
using System.Security.Cryptography;
using System.Text;

public static class ByteArrayExtensions
{
    ///<summary>Retrieves a string of a byte array's MD5 hash.</summary>/// <returns>Hashed string of <see cref="byte"></see> array</returns>
    public static string ToText(this byte[] bytes) => MD5.HashData(bytes).ToAlternateText();
    public static string ToAlternateText(this byte[] bytes) => bytes.Aggregate(new StringBuilder(), (builder, value) => builder.Append($"{value:x2}"), output => output.ToString());
}
