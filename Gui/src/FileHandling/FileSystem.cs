/*
 * Declares the FileSystem class in Gui.FileHandling; it has no members.
 */
namespace Gui.FileHandling;

public class FileSystem
{

}
