// Stand-in for the reader's Java SDK (see README): package jp.co.asterisk.asreader.barcodemanager,
// written from the binding's calls.
using java.lang;

namespace jp.co.asterisk.asreader.barcodemanager
{
	public sealed class BuildConfig
	{
	}
}
