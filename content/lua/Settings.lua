-- Where the game server is.
Settings = {
    server_ip = "127.0.0.1",
    server_port = 9000,
}
