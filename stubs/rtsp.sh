#!/bin/bash
# Stand-in for the IP camera's video stream (rtsp://<camera ip>:554/sub, AlvorioVodeo.cs):
# serves a moving test picture (videotestsrc ball + clock, H.264) at rtsp://127.0.0.1:554/sub
# with Debian's GStreamer RTSP server. Runs until killed. Port 554 needs root.
# Debian packages: python3-gi gir1.2-gst-rtsp-server-1.0 gstreamer1.0-plugins-base
#   gstreamer1.0-plugins-good gstreamer1.0-plugins-ugly (x264enc)
exec /usr/bin/python3 - "$@" <<'EOF'
import gi
gi.require_version('Gst', '1.0')
gi.require_version('GstRtspServer', '1.0')
from gi.repository import Gst, GstRtspServer, GLib

Gst.init(None)
server = GstRtspServer.RTSPServer()
server.set_address('127.0.0.1')
server.set_service('554')
factory = GstRtspServer.RTSPMediaFactory()
factory.set_launch('( videotestsrc pattern=ball is-live=true ! video/x-raw,width=640,height=360,framerate=15/1 '
                   '! clockoverlay ! x264enc tune=zerolatency speed-preset=ultrafast key-int-max=15 '
                   '! rtph264pay name=pay0 pt=96 )')
factory.set_shared(True)
server.get_mount_points().add_factory('/sub', factory)
server.attach(None)
print('rtsp://127.0.0.1:554/sub', flush=True)
GLib.MainLoop().run()
EOF
