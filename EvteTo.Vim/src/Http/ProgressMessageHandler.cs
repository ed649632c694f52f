/*
 * An HttpClient message handler that reports the progress of bodies in both directions. SendAsync
 * wraps a request body in ProgressContent, which counts bytes as it copies them to the network. It
 * replaces a response body with a StreamContent over ProgressStream, which counts bytes as the
 * caller reads them. Both report running totals through OnHttpSendProgress or
 * OnHttpReceiveProgress, and CreateArgs turns a total into HttpProgressEventArgs with a
 * percentage. Each body is wrapped only when its event has a subscriber at the moment SendAsync
 * runs.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

namespace EvteTo.Http.Handlers
{
   /// <summary>
   /// Progress of one request body being sent or one response body being received.
   /// </summary>
   public class HttpProgressEventArgs : ProgressChangedEventArgs
   {
      /// <summary>
      /// progressPercentage and userToken go to ProgressChangedEventArgs; the handler passes the
      /// request as userToken.
      /// </summary>
      public HttpProgressEventArgs(int progressPercentage, object userToken, long bytesTransferred, long? totalBytes)
         : base(progressPercentage, userToken)
      {
         BytesTransferred = bytesTransferred;
         TotalBytes = totalBytes;
      }

      /// <summary>
      /// A running total since the body started, not the size of the last chunk.
      /// </summary>
      public long BytesTransferred { get; }

      /// <summary>The length of the body when known.</summary>
      public long? TotalBytes { get; }
   }

   /// <summary>
   /// Message handler that reports the bytes of request bodies sent (HttpSendProgress) and of
   /// response bodies read (HttpReceiveProgress).
   /// </summary>
   public class ProgressMessageHandler : DelegatingHandler
   {
      public ProgressMessageHandler()
      {
      }

      public ProgressMessageHandler(HttpMessageHandler innerHandler) : base(innerHandler)
      {
      }

      public event EventHandler<HttpProgressEventArgs> HttpSendProgress;

      public event EventHandler<HttpProgressEventArgs> HttpReceiveProgress;

      protected override async Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
      {
         // Checked once per request: a subscriber added after this point gets no send events for
         // this request.
         if (request.Content != null && HttpSendProgress != null)
            request.Content = new ProgressContent(request.Content, request, this);

         var response = await base.SendAsync(request, cancellationToken).ConfigureAwait(false);

         if (response.Content != null && HttpReceiveProgress != null)
         {
            // Read before the content is replaced, so every report uses the announced length, or
            // null when the response has none.
            var total = response.Content.Headers.ContentLength;
            var stream = await response.Content.ReadAsStreamAsync(cancellationToken).ConfigureAwait(false);
            // Nothing is read here; the lambda fires later, on each read the caller makes of the
            // response body.
            var progressStream = new ProgressStream(stream, (bytes) => OnHttpReceiveProgress(request, bytes, total));
            var content = new StreamContent(progressStream);
            // The new StreamContent does not carry the original's headers, so Content-Type,
            // Content-Length and the rest are copied over.
            foreach (var header in response.Content.Headers)
               content.Headers.TryAddWithoutValidation(header.Key, header.Value);
            response.Content = content;
         }

         return response;
      }

      protected virtual void OnHttpSendProgress(HttpRequestMessage request, long bytesTransferred, long? totalBytes)
      {
         // The sender of the event is the request, not the handler.
         HttpSendProgress?.Invoke(request, CreateArgs(request, bytesTransferred, totalBytes));
      }

      protected virtual void OnHttpReceiveProgress(HttpRequestMessage request, long bytesTransferred, long? totalBytes)
      {
         HttpReceiveProgress?.Invoke(request, CreateArgs(request, bytesTransferred, totalBytes));
      }

      private static HttpProgressEventArgs CreateArgs(HttpRequestMessage request, long bytesTransferred, long? totalBytes)
      {
         // Example: 50 of 200 bytes gives 50*100/200 = 25; 250 of 200 is capped at 100. With no
         // length, or a length of 0, the percentage stays 0 and only BytesTransferred moves.
         int percentage = totalBytes.HasValue && totalBytes.Value > 0
            ? (int) Math.Min(100, bytesTransferred * 100 / totalBytes.Value)
            : 0;
         return new HttpProgressEventArgs(percentage, request, bytesTransferred, totalBytes);
      }

      /// <summary>The request body, counted while it is copied to the network.</summary>
      private sealed class ProgressContent : HttpContent
      {
         private readonly HttpContent _inner;
         private readonly HttpRequestMessage _request;
         private readonly ProgressMessageHandler _handler;

         public ProgressContent(HttpContent inner, HttpRequestMessage request, ProgressMessageHandler handler)
         {
            _inner = inner;
            _request = request;
            _handler = handler;
            // Copying the headers keeps Content-Type and Content-Length on the wrapped body.
            foreach (var header in inner.Headers)
               Headers.TryAddWithoutValidation(header.Key, header.Value);
         }

         protected override async Task SerializeToStreamAsync(Stream stream, TransportContext context)
         {
            var total = _inner.Headers.ContentLength;
            var source = await _inner.ReadAsStreamAsync().ConfigureAwait(false);
            // Chunks of 81920 bytes, so one send event follows each chunk written.
            var buffer = new byte[81920];
            long sent = 0;
            int read;
            while ((read = await source.ReadAsync(buffer, 0, buffer.Length).ConfigureAwait(false)) > 0)
            {
               await stream.WriteAsync(buffer, 0, read).ConfigureAwait(false);
               sent += read;
               // Reported after the write completes, so the total counts bytes already handed to
               // the network stream.
               _handler.OnHttpSendProgress(_request, sent, total);
            }
         }

         protected override bool TryComputeLength(out long length)
         {
            var contentLength = _inner.Headers.ContentLength;
            // When the inner content declares no length, this returns false and the 0 placed in
            // length carries no meaning.
            length = contentLength ?? 0;
            return contentLength.HasValue;
         }

         protected override void Dispose(bool disposing)
         {
            // The wrapper owns the original request content and disposes it along with itself.
            if (disposing)
               _inner.Dispose();
            base.Dispose(disposing);
         }
      }

      /// <summary>The response body, counted while the caller reads it.</summary>
      private sealed class ProgressStream : Stream
      {
         private readonly Stream _inner;
         private readonly Action<long> _report;
         private long _read;

         public ProgressStream(Stream inner, Action<long> report)
         {
            _inner = inner;
            _report = report;
         }

         public override bool CanRead => true;
         public override bool CanSeek => false;
         public override bool CanWrite => false;
         public override long Length => _inner.Length;
         /// <summary>
         /// Position reports the bytes read so far and cannot be set.
         /// </summary>
         public override long Position { get => _read; set => throw new NotSupportedException(); }
         public override void Flush() { }
         public override long Seek(long offset, SeekOrigin origin) => throw new NotSupportedException();
         public override void SetLength(long value) => throw new NotSupportedException();
         public override void Write(byte[] buffer, int offset, int count) => throw new NotSupportedException();

         public override int Read(byte[] buffer, int offset, int count)
         {
            int read = _inner.Read(buffer, offset, count);
            Count(read);
            return read;
         }

         public override async Task<int> ReadAsync(byte[] buffer, int offset, int count, CancellationToken cancellationToken)
         {
            int read = await _inner.ReadAsync(buffer, offset, count, cancellationToken).ConfigureAwait(false);
            Count(read);
            return read;
         }

         private void Count(int read)
         {
            // A read of 0 marks the end of the stream and is not reported, so reaching the end
            // raises no extra event.
            if (read > 0)
            {
               _read += read;
               _report(_read);
            }
         }

         protected override void Dispose(bool disposing)
         {
            if (disposing)
               _inner.Dispose();
            base.Dispose(disposing);
         }
      }
   }
}
