// Stand-in for CefSharp's event arguments; the browser itself is not rebuilt.
namespace CefSharp
{
    public class FrameLoadStartEventArgs
    {
        /// <summary>
        /// CefSharp builds these arguments from a browser and a frame, but this stub takes the URL
        /// directly.
        /// </summary>
        public FrameLoadStartEventArgs(string url)
        {
            Url = url;
        }

        public string Url { get; }
    }

    public class FrameLoadEndEventArgs
    {
        public FrameLoadEndEventArgs(string url, int httpStatusCode)
        {
            Url = url;
            HttpStatusCode = httpStatusCode;
        }

        public string Url { get; }

        public int HttpStatusCode { get; }
    }

    public class LoadingStateChangedEventArgs
    {
        public LoadingStateChangedEventArgs(bool isLoading)
        {
            IsLoading = isLoading;
        }

        public bool IsLoading { get; }
    }
}
