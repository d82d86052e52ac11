/*
 * Holds the state for a named-pipe client, whose Dispose cancels the token source and then
 * releases the writer, the pipe and the source, and defines the message type that travels over the
 * pipe.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Pipes;
using System.Threading;

namespace Controller.Caching.DashboardRefresher
{
    public sealed partial class PipeClient : IDisposable
    {
        private readonly string _pipeName;
        private readonly CancellationTokenSource _cts;
        private NamedPipeClientStream _pipe;
        private StreamWriter _writer;
        private readonly object _sync;
        private readonly Queue<PipeMessage> _pending;
        private Action<PipeMessage> _onMessage;

        public void Dispose()
        {
            // Cancellation is signalled first, the writer is disposed before the pipe so its
            // buffered text can flush into an open stream, and the source is disposed last because
            // Cancel must run on it first.
            _cts?.Cancel();
            _writer?.Dispose();
            _pipe?.Dispose();
            _cts?.Dispose();
        }
    }

    /// Message exchanged over the NamedPipe.
    public sealed class PipeMessage
    {
        /// Command verb (PIPE_CMD_*).
        public string Command { get; set; }

        public DateTime Timestamp { get; set; }

        public DateTime HeartbeatTime { get; set; }

        public DateTime RefreshStartTime { get; set; }

        public DateTime RefreshEndTime { get; set; }

        public int ProcessedCode { get; set; }

        public List<string> Lines { get; set; }

        /// Settings snapshot.
        public CompSettingsSnapshot Settings { get; set; }
    }
}
