using System;
using System.ComponentModel;
using System.IO;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

namespace EvteTo.Http.Handlers
{
    /// <summary>
    /// Progress of a transfer: bytes moved so far and, when the length is known, the total.
    /// </summary>
    public class HttpProgressEventArgs : ProgressChangedEventArgs
    {
        public HttpProgressEventArgs(int progressPercentage, object userToken, long bytesTransferred, long? totalBytes)
            : base(progressPercentage, userToken)
        {
            BytesTransferred = bytesTransferred;
            TotalBytes = totalBytes;
        }

        public long BytesTransferred { get; }

        public long? TotalBytes { get; }
    }

    /// <summary>
    /// A delegating handler that raises HttpReceiveProgress while the body of a response is read.
    /// </summary>
    public class ProgressMessageHandler : DelegatingHandler
    {
        public ProgressMessageHandler(HttpMessageHandler innerHandler)
            : base(innerHandler)
        {
        }

        public event EventHandler<HttpProgressEventArgs> HttpReceiveProgress;

        protected override async Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
        {
            var response = await base.SendAsync(request, cancellationToken).ConfigureAwait(false);
            if (HttpReceiveProgress != null && response.Content != null)
            {
                var original = response.Content;
                var total = original.Headers.ContentLength;
                var stream = await original.ReadAsStreamAsync(cancellationToken).ConfigureAwait(false);
                var content = new StreamContent(new ProgressStream(stream, total, (read, length) =>
                    HttpReceiveProgress?.Invoke(request, new HttpProgressEventArgs(
                        length.HasValue && length.Value > 0 ? (int)(read * 100 / length.Value) : 0, null, read, length))));
                foreach (var header in original.Headers)
                {
                    content.Headers.TryAddWithoutValidation(header.Key, header.Value);
                }
                response.Content = content;
            }
            return response;
        }

        private class ProgressStream : Stream
        {
            private readonly Stream _inner;
            private readonly long? _total;
            private readonly Action<long, long?> _report;
            private long _read;

            public ProgressStream(Stream inner, long? total, Action<long, long?> report)
            {
                _inner = inner;
                _total = total;
                _report = report;
            }

            public override int Read(byte[] buffer, int offset, int count)
            {
                var n = _inner.Read(buffer, offset, count);
                if (n > 0)
                {
                    _read += n;
                    _report(_read, _total);
                }
                return n;
            }

            public override bool CanRead => true;
            public override bool CanSeek => false;
            public override bool CanWrite => false;
            public override long Length => _inner.Length;
            public override long Position { get => _read; set => throw new NotSupportedException(); }
            public override void Flush() { }
            public override long Seek(long offset, SeekOrigin origin) => throw new NotSupportedException();
            public override void SetLength(long value) => throw new NotSupportedException();
            public override void Write(byte[] buffer, int offset, int count) => throw new NotSupportedException();

            protected override void Dispose(bool disposing)
            {
                if (disposing)
                {
                    _inner.Dispose();
                }
                base.Dispose(disposing);
            }
        }
    }
}
