/*
 * Declares a ZipHelper class that has no members.
 */
using System.IO.Compression;


namespace TorbeTor
{
    class ZipHelper
    {
    }
}
